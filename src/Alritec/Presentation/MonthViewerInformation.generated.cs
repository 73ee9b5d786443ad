/*
 * Starts an edit of a MonthViewerInformation by wrapping it in a MonthViewerInformation.Builder,
 * forwarding a change to SelectedMonthIndex or NumberOfMonthsTranscurred and returning that
 * builder for further chained calls. Each property has four overloads: a plain entity or a
 * Uno.Option source, crossed with a fixed int or a Func<int, int> selector.
 */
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
    /// MonthViewerInformation entity and collections extensions.
    /// </summary>
    public static class MonthViewerInformationExtensions
    {
    /// <summary>
    /// Any int is accepted, negatives included; nothing here ties the index to
    /// NumberOfMonthsTranscurred, so an index of 15 with a count of 12 is forwarded as is.
    /// </summary>
    public static MonthViewerInformation.Builder WithSelectedMonthIndex(this MonthViewerInformation entity, int value) 
    {
        return new MonthViewerInformation.Builder(entity).WithSelectedMonthIndex(value);
    }
    
    /// <summary>
    /// A selector such as i =&gt; i + 1, used to step to the next month, is passed to the builder
    /// without being invoked here.
    /// </summary>
    public static MonthViewerInformation.Builder WithSelectedMonthIndex(this MonthViewerInformation entity, Func<int, int> valueSelector) 
    {
        return new MonthViewerInformation.Builder(entity).WithSelectedMonthIndex(valueSelector);
    }
    
    public static MonthViewerInformation.Builder WithSelectedMonthIndex(this Uno.Option<MonthViewerInformation> optionEntity, int value) 
    {
        return MonthViewerInformation.Builder.FromOption(optionEntity).WithSelectedMonthIndex(value);
    }
    
    public static MonthViewerInformation.Builder WithSelectedMonthIndex(this Uno.Option<MonthViewerInformation> optionEntity, Func<int, int> valueSelector) 
    {
        return MonthViewerInformation.Builder.FromOption(optionEntity).WithSelectedMonthIndex(valueSelector);
    }
    
    /// <summary>
    /// Setting the count leaves the selected index alone: dropping the count from 12 to 6 keeps an
    /// index of 9 unless the same chain also sets the index.
    /// </summary>
    public static MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(this MonthViewerInformation entity, int value) 
    {
        return new MonthViewerInformation.Builder(entity).WithNumberOfMonthsTranscurred(value);
    }
    
    public static MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(this MonthViewerInformation entity, Func<int, int> valueSelector) 
    {
        return new MonthViewerInformation.Builder(entity).WithNumberOfMonthsTranscurred(valueSelector);
    }
    
    public static MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(this Uno.Option<MonthViewerInformation> optionEntity, int value) 
    {
        return MonthViewerInformation.Builder.FromOption(optionEntity).WithNumberOfMonthsTranscurred(value);
    }
    
    /// <summary>
    /// Pairs an Option source, which goes through FromOption, with a selector that is handed on
    /// unevaluated.
    /// </summary>
    public static MonthViewerInformation.Builder WithNumberOfMonthsTranscurred(this Uno.Option<MonthViewerInformation> optionEntity, Func<int, int> valueSelector) 
    {
        return MonthViewerInformation.Builder.FromOption(optionEntity).WithNumberOfMonthsTranscurred(valueSelector);
    }
    }
}
