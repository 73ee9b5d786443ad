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
    /// TransactionHistoryItemViewModel entity and collections extensions.
    /// </summary>
    public static class TransactionHistoryItemViewModelExtensions
    {
    public static TransactionHistoryItemViewModel.Builder WithEntity(this TransactionHistoryItemViewModel entity, Alritec.Business.TransactionHistory value) 
    {
        return new TransactionHistoryItemViewModel.Builder(entity).WithEntity(value);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithEntity(this TransactionHistoryItemViewModel entity, Func<Alritec.Business.TransactionHistory, Alritec.Business.TransactionHistory> valueSelector) 
    {
        return new TransactionHistoryItemViewModel.Builder(entity).WithEntity(valueSelector);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithEntity(this Uno.Option<TransactionHistoryItemViewModel> optionEntity, Alritec.Business.TransactionHistory value) 
    {
        return TransactionHistoryItemViewModel.Builder.FromOption(optionEntity).WithEntity(value);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithEntity(this Uno.Option<TransactionHistoryItemViewModel> optionEntity, Func<Alritec.Business.TransactionHistory, Alritec.Business.TransactionHistory> valueSelector) 
    {
        return TransactionHistoryItemViewModel.Builder.FromOption(optionEntity).WithEntity(valueSelector);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithParent(this TransactionHistoryItemViewModel entity, velneNex.Fenmerix.Presentation.Light.ViewModelBase value) 
    {
        return new TransactionHistoryItemViewModel.Builder(entity).WithParent(value);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithParent(this TransactionHistoryItemViewModel entity, Func<velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector) 
    {
        return new TransactionHistoryItemViewModel.Builder(entity).WithParent(valueSelector);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithParent(this Uno.Option<TransactionHistoryItemViewModel> optionEntity, velneNex.Fenmerix.Presentation.Light.ViewModelBase value) 
    {
        return TransactionHistoryItemViewModel.Builder.FromOption(optionEntity).WithParent(value);
    }
    
    public static TransactionHistoryItemViewModel.Builder WithParent(this Uno.Option<TransactionHistoryItemViewModel> optionEntity, Func<velneNex.Fenmerix.Presentation.Light.ViewModelBase, velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector) 
    {
        return TransactionHistoryItemViewModel.Builder.FromOption(optionEntity).WithParent(valueSelector);
    }
    }
}
