#pragma warning disable 109

//This file has been generated using Fenmerix.Presentation software. DO NOT CHANGE.
using velneNex.Fenmerix.Presentation.Light;

using System;
using System.Collections.Immutable;
using System.Device.Location;
using Windows.UI.Xaml.Data;

using Alritec.Business;

namespace Alritec.Presentation
{
    /// <summary>
    /// IXMERIAItem entity and collections extensions.
    /// </summary>
    public static class IXMERIAItemExtensions
    {
    /// <summary>
    /// Returns a builder that wraps the item. The original IXMERIAItem is not changed; the caller has
    /// to build the builder to get the copy.
    /// </summary>
    public static IXMERIAItem.Builder WithMainText(this IXMERIAItem entity, string value) 
    {
        return new IXMERIAItem.Builder(entity).WithMainText(value);
    }
    
    /// <summary>
    /// The selector is handed to the builder as is. It receives the current main text, which may be
    /// null, so it has to cope with null.
    /// </summary>
    public static IXMERIAItem.Builder WithMainText(this IXMERIAItem entity, Func<string, string> valueSelector) 
    {
        return new IXMERIAItem.Builder(entity).WithMainText(valueSelector);
    }
    
    /// <summary>
    /// Starts from an Option through Builder.FromOption. The handling of an empty Option is left to
    /// FromOption.
    /// </summary>
    public static IXMERIAItem.Builder WithMainText(this Uno.Option<IXMERIAItem> optionEntity, string value) 
    {
        return IXMERIAItem.Builder.FromOption(optionEntity).WithMainText(value);
    }
    
    public static IXMERIAItem.Builder WithMainText(this Uno.Option<IXMERIAItem> optionEntity, Func<string, string> valueSelector) 
    {
        return IXMERIAItem.Builder.FromOption(optionEntity).WithMainText(valueSelector);
    }
    
    /// <summary>
    /// Changes only the secondary text. The main text stays as it was.
    /// </summary>
    public static IXMERIAItem.Builder WithSecondaryText(this IXMERIAItem entity, string value) 
    {
        return new IXMERIAItem.Builder(entity).WithSecondaryText(value);
    }
    
    public static IXMERIAItem.Builder WithSecondaryText(this IXMERIAItem entity, Func<string, string> valueSelector) 
    {
        return new IXMERIAItem.Builder(entity).WithSecondaryText(valueSelector);
    }
    
    public static IXMERIAItem.Builder WithSecondaryText(this Uno.Option<IXMERIAItem> optionEntity, string value) 
    {
        return IXMERIAItem.Builder.FromOption(optionEntity).WithSecondaryText(value);
    }
    
    /// <summary>
    /// Option form of the secondary-text selector, resolved through FromOption before the selector
    /// is applied.
    /// </summary>
    public static IXMERIAItem.Builder WithSecondaryText(this Uno.Option<IXMERIAItem> optionEntity, Func<string, string> valueSelector) 
    {
        return IXMERIAItem.Builder.FromOption(optionEntity).WithSecondaryText(valueSelector);
    }
    }
}
