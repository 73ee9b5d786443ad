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
    /// TransactionAndSavingsInformation entity and collections extensions.
    /// </summary>
    public static class TransactionAndSavingsInformationExtensions
    {
    public static TransactionAndSavingsInformation.Builder WithTransactions(this TransactionAndSavingsInformation entity, System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory> value) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithTransactions(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTransactions(this TransactionAndSavingsInformation entity, Func<System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory>, System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory>> valueSelector) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithTransactions(valueSelector);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTransactions(this Uno.Option<TransactionAndSavingsInformation> optionEntity, System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory> value) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTransactions(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTransactions(this Uno.Option<TransactionAndSavingsInformation> optionEntity, Func<System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory>, System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory>> valueSelector) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTransactions(valueSelector);
    }
    
    public static TransactionAndSavingsInformation.Builder WithSavings(this TransactionAndSavingsInformation entity, Alritec.Business.Savings value) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithSavings(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithSavings(this TransactionAndSavingsInformation entity, Func<Alritec.Business.Savings, Alritec.Business.Savings> valueSelector) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithSavings(valueSelector);
    }
    
    public static TransactionAndSavingsInformation.Builder WithSavings(this Uno.Option<TransactionAndSavingsInformation> optionEntity, Alritec.Business.Savings value) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithSavings(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithSavings(this Uno.Option<TransactionAndSavingsInformation> optionEntity, Func<Alritec.Business.Savings, Alritec.Business.Savings> valueSelector) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithSavings(valueSelector);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(this TransactionAndSavingsInformation entity, decimal value) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithTotalYearToDateSavings(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(this TransactionAndSavingsInformation entity, Func<decimal, decimal> valueSelector) 
    {
        return new TransactionAndSavingsInformation.Builder(entity).WithTotalYearToDateSavings(valueSelector);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(this Uno.Option<TransactionAndSavingsInformation> optionEntity, decimal value) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTotalYearToDateSavings(value);
    }
    
    public static TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(this Uno.Option<TransactionAndSavingsInformation> optionEntity, Func<decimal, decimal> valueSelector) 
    {
        return TransactionAndSavingsInformation.Builder.FromOption(optionEntity).WithTotalYearToDateSavings(valueSelector);
    }
    }
}
