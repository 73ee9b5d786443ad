/*
 * Drives the control template's visual state from a bound validation state. Setting FieldState
 * runs the change callback, which converts the state's StateType enum value to its name and passes
 * that name to VisualStateManager. The names in the TemplateVisualState attributes therefore have
 * to match the enum member names exactly.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.View.Validation;

namespace Fenmerix.View.Controls
{
    [TemplateVisualState(Name = "Default", GroupName = "ValidationStates")]
    [TemplateVisualState(Name = "Error", GroupName = "ValidationStates")]
    [TemplateVisualState(Name = "Valid", GroupName = "ValidationStates")]

    public class FieldValidationView : ContentControl
    {
        public FieldValidationView()
        {
            DefaultStyleKey = typeof(FieldValidationView);
            // The wrapper takes no keyboard focus itself, so tabbing moves straight to its
            // content.
            IsTabStop = false;
        }

        public FieldValidationView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The default is null, so no visual state is applied until a state object is assigned.
        /// </summary>
        public static readonly DependencyProperty FieldStateProperty = DependencyProperty.Register(
            nameof(FieldState),
            typeof(FieldValidationState),
            typeof(FieldValidationView),
            new PropertyMetadata(null, OnFieldStateChanged));

        public FieldValidationState FieldState
        {
            get { return (FieldValidationState)GetValue(FieldStateProperty); }
            set { SetValue(FieldStateProperty, value); }
        }

        private static void OnFieldStateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fields = (FieldValidationView)d;
            var state = fields.FieldState;
            // A null state leaves the current visual state as it is rather than resetting it to
            // Default.
            if (state != null)
            {
                var stateType = state.StateType;
                var f = stateType.ToString();
                // For example, StateType Error becomes "Error", which selects that state in the
                // ValidationStates group, with transitions animated.
                VisualStateManager.GoToState(fields, f, true);
            }
        }
    }
}
