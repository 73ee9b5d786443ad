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
    /// MonthTransactionAndSavingsInformation entity and collections extensions.
    /// </summary>
    public static class MonthTransactionAndSavingsInformationExtensions
    {
    public static MonthTransactionAndSavingsInformation.Builder WithTransactions(this MonthTransactionAndSavingsInformation entity, System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel> value) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithTransactions(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTransactions(this MonthTransactionAndSavingsInformation entity, Func<System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel>, System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel>> valueSelector) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithTransactions(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTransactions(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel> value) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTransactions(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTransactions(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, Func<System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel>, System.Collections.Immutable.ImmutableList<Alritec.Presentation.TransactionHistoryItemViewModel>> valueSelector) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTransactions(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithDate(this MonthTransactionAndSavingsInformation entity, DateTimeOffset value) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithDate(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithDate(this MonthTransactionAndSavingsInformation entity, Func<DateTimeOffset, DateTimeOffset> valueSelector) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithDate(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithDate(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, DateTimeOffset value) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithDate(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithDate(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithDate(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(this MonthTransactionAndSavingsInformation entity, decimal value) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithTotalMonthSavings(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(this MonthTransactionAndSavingsInformation entity, Func<decimal, decimal> valueSelector) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithTotalMonthSavings(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, decimal value) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTotalMonthSavings(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, Func<decimal, decimal> valueSelector) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTotalMonthSavings(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithParent(this MonthTransactionAndSavingsInformation entity, velneNex.Fenmerix.Presentation.Light.ViewModelBase value) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithParent(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithParent(this MonthTransactionAndSavingsInformation entity, Func<velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector) 
    {
        return new MonthTransactionAndSavingsInformation.Builder(entity).WithParent(valueSelector);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithParent(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, velneNex.Fenmerix.Presentation.Light.ViewModelBase value) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithParent(value);
    }
    
    public static MonthTransactionAndSavingsInformation.Builder WithParent(this Uno.Option<MonthTransactionAndSavingsInformation> optionEntity, Func<velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector) 
    {
        return MonthTransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithParent(valueSelector);
    }
    }
}
