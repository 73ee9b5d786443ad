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
    /// OnboardingItem entity and collections extensions.
    /// </summary>
    public static class OnboardingItemExtensions
    {
    public static OnboardingItem.Builder WithIndex(this OnboardingItem entity, int value) 
    {
        return new OnboardingItem.Builder(entity).WithIndex(value);
    }
    
    public static OnboardingItem.Builder WithIndex(this OnboardingItem entity, Func<int, int> valueSelector) 
    {
        return new OnboardingItem.Builder(entity).WithIndex(valueSelector);
    }
    
    public static OnboardingItem.Builder WithIndex(this Uno.Option<OnboardingItem> optionEntity, int value) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithIndex(value);
    }
    
    public static OnboardingItem.Builder WithIndex(this Uno.Option<OnboardingItem> optionEntity, Func<int, int> valueSelector) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithIndex(valueSelector);
    }
    
    public static OnboardingItem.Builder WithSubtitle(this OnboardingItem entity, string value) 
    {
        return new OnboardingItem.Builder(entity).WithSubtitle(value);
    }
    
    public static OnboardingItem.Builder WithSubtitle(this OnboardingItem entity, Func<string, string> valueSelector) 
    {
        return new OnboardingItem.Builder(entity).WithSubtitle(valueSelector);
    }
    
    public static OnboardingItem.Builder WithSubtitle(this Uno.Option<OnboardingItem> optionEntity, string value) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithSubtitle(value);
    }
    
    public static OnboardingItem.Builder WithSubtitle(this Uno.Option<OnboardingItem> optionEntity, Func<string, string> valueSelector) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithSubtitle(valueSelector);
    }
    
    public static OnboardingItem.Builder WithSecondaryText(this OnboardingItem entity, string value) 
    {
        return new OnboardingItem.Builder(entity).WithSecondaryText(value);
    }
    
    public static OnboardingItem.Builder WithSecondaryText(this OnboardingItem entity, Func<string, string> valueSelector) 
    {
        return new OnboardingItem.Builder(entity).WithSecondaryText(valueSelector);
    }
    
    public static OnboardingItem.Builder WithSecondaryText(this Uno.Option<OnboardingItem> optionEntity, string value) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithSecondaryText(value);
    }
    
    public static OnboardingItem.Builder WithSecondaryText(this Uno.Option<OnboardingItem> optionEntity, Func<string, string> valueSelector) 
    {
        return OnboardingItem.Builder.FromOption(optionEntity).WithSecondaryText(valueSelector);
    }
    }
}
