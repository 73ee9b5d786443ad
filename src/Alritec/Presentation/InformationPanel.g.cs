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
    /// InformationPanel entity and collections extensions.
    /// </summary>
    public static class InformationPanelExtensions
    {
    public static InformationPanel.Builder WithTitle(this InformationPanel entity, string value) 
    {
        return new InformationPanel.Builder(entity).WithTitle(value);
    }
    
    public static InformationPanel.Builder WithTitle(this InformationPanel entity, Func<string, string> valueSelector) 
    {
        return new InformationPanel.Builder(entity).WithTitle(valueSelector);
    }
    
    public static InformationPanel.Builder WithTitle(this Uno.Option<InformationPanel> optionEntity, string value) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithTitle(value);
    }
    
    public static InformationPanel.Builder WithTitle(this Uno.Option<InformationPanel> optionEntity, Func<string, string> valueSelector) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithTitle(valueSelector);
    }
    
    public static InformationPanel.Builder WithSubtitle(this InformationPanel entity, string value) 
    {
        return new InformationPanel.Builder(entity).WithSubtitle(value);
    }
    
    public static InformationPanel.Builder WithSubtitle(this InformationPanel entity, Func<string, string> valueSelector) 
    {
        return new InformationPanel.Builder(entity).WithSubtitle(valueSelector);
    }
    
    public static InformationPanel.Builder WithSubtitle(this Uno.Option<InformationPanel> optionEntity, string value) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithSubtitle(value);
    }
    
    public static InformationPanel.Builder WithSubtitle(this Uno.Option<InformationPanel> optionEntity, Func<string, string> valueSelector) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithSubtitle(valueSelector);
    }
    
    public static InformationPanel.Builder WithBody(this InformationPanel entity, string value) 
    {
        return new InformationPanel.Builder(entity).WithBody(value);
    }
    
    public static InformationPanel.Builder WithBody(this InformationPanel entity, Func<string, string> valueSelector) 
    {
        return new InformationPanel.Builder(entity).WithBody(valueSelector);
    }
    
    public static InformationPanel.Builder WithBody(this Uno.Option<InformationPanel> optionEntity, string value) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithBody(value);
    }
    
    public static InformationPanel.Builder WithBody(this Uno.Option<InformationPanel> optionEntity, Func<string, string> valueSelector) 
    {
        return InformationPanel.Builder.FromOption(optionEntity).WithBody(valueSelector);
    }
    }
}
