/*
 * Configures each element of the More page after the element has been created. Each builder method
 * receives an instance that already exists and applies any localized x:Uid key, static style and
 * other resources. It binds properties against the element's data context, places the element in
 * its grid row or column, and records it on the page. The nested ElementBuilder uses two members
 * of its own, the page instance and a name scope, so its methods depend on both being set.
 * Elements that page code reaches by name are registered in the name scope and also assigned to a
 * named page field. Every method ends by calling CreationComplete on its element.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Controls;

namespace Alritec.Views.Content
{
    public sealed partial class MorePage : Page
    {
        private sealed partial class ElementBuilder
        {
            /// <summary>
            /// Shows the profile's last name through a one-way binding. Its path first goes through
            /// an indexer keyed Profile, then through its LastName member. The converter is looked
            /// up under StringToUpperCaseString. If that lookup fails, or the resource it finds is
            /// not an IValueConverter, the binding runs with no converter and shows the raw value.
            /// </summary>
            internal void BuildLastNameText(global::Windows.UI.Xaml.Controls.TextBlock c10)
            {
                // Receives the resource found by the lookup below; the conditional only reads it
                // when the lookup returns true.
                object upperCaseConverter;

                ((global::Uno.UI.Controls.BindableView)c10).SetBinding(
                    global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // The bracketed segment is indexer syntax in a binding path, so the
                        // Profile entry is read by key from the data context rather than as a
                        // named property.
                        Path = "[Profile].LastName",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                        ,Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToUpperCaseString", out upperCaseConverter, GlobalStaticResources.__ParseContext_) ? upperCaseConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
                    }
                );

                // Typo02 is resolved as a static resource, not a theme resource, and is applied to
                // Style. A style setter for Text would not override the binding above, because a
                // local binding outranks a style value.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo02", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                // Every built element is stored in its own page._component_N slot. N must stay
                // unique across the build methods, or a later element will overwrite an earlier
                // one.
                page._component_6 = c10;

                // Called last, after every binding, resource and slot assignment above; new setup
                // steps belong before it so they precede completion.
                c10.CreationComplete();
            }

            /// <summary>
            /// Builds the title above the card number. It goes in grid row 0, the number text goes
            /// in row 1, and the copy button spans both rows in column 1.
            /// </summary>
            internal void BuildCardNumberTitle(global::Windows.UI.Xaml.Controls.TextBlock c15)
            {
                // The x:Uid supplies localized text. This element has no binding, so its content
                // comes only from the resource for "Card_TelvodexNumber".
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "Card_TelvodexNumber");

                // Typo42 is used only here, so a change to that style touches only this title.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                // Row 0 places the title above CardNumberText, which BuildCardNumberText puts in
                // row 1.
                global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 0);

                page._component_7 = c15;

                c15.CreationComplete();
            }

            /// <summary>
            /// Displays the card number and exposes it to page code as CardNumberText. Its binding
            /// path is the same one the copy button uses for its command parameter, so the number
            /// shown and the number passed to the copy command come from one source.
            /// </summary>
            internal void BuildCardNumberText(global::Windows.UI.Xaml.Controls.TextBlock c16)
            {
                // Registering the name in the name scope lets it be found by name lookup. The
                // assignment to page.CardNumberText below gives the page direct access through a
                // field. Both are needed, and the string must match the field's purpose.
                nameScope.RegisterName("CardNumberText", c16);

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo57", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                global::Windows.UI.Xaml.Controls.Grid.SetRow(c16, 1);

                ((global::Uno.UI.Controls.BindableView)c16).SetBinding(
                    global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // One-way: the text follows changes from the source and nothing is written
                        // back.
                        Path = "[Profile].CardNumber",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page.CardNumberText = c16;

                // Kept in its numbered slot as well as in the named field assigned just above.
                page._component_8 = c16;

                c16.CreationComplete();
            }

            /// <summary>
            /// Builds the copy button as a plain Button. It therefore binds the standard ButtonBase
            /// command, not the ActiveCommand property the menu entries below use. Command,
            /// parameter and enabled state are bound separately, each one-way, so each can resolve
            /// or fail on its own.
            /// </summary>
            internal void BuildCopyToClipboardButton(global::Windows.UI.Xaml.Controls.Button c17)
            {
                // Registered and stored in a page field in the same way as CardNumberText, so page
                // code can reach the button by name or by field.
                nameScope.RegisterName("CopyToClipboardButton", c17);

                page.CopyToClipboardButton = c17;

                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "Card_CopyToClipboard");

                ((global::Uno.UI.Controls.BindableView)c17).SetBinding(
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // The path chains two indexers, the CopyToClipboard entry inside the
                        // CardNumberCopyViewModel entry. If either key does not resolve, the
                        // binding gives no command.
                        Path = "[CardNumberCopyViewModel][CopyToClipboard]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                ((global::Uno.UI.Controls.BindableView)c17).SetBinding(
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // The command receives the card number itself as its parameter, read from
                        // the path that CardNumberText displays.
                        Path = "[Profile].CardNumber",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                // Receives the resource stored under NullToFalse. As with the other converters, a
                // failed lookup or a resource that is not a converter leaves the binding without
                // one.
                object nullToFalseConverter;

                ((global::Uno.UI.Controls.BindableView)c17).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // IsEnabled follows only the Profile entry after conversion, not
                        // CardNumber. FallbackValue applies while the Profile path cannot be
                        // resolved at all.
                        Path = "[Profile]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                        ,Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToFalse", out nullToFalseConverter, GlobalStaticResources.__ParseContext_) ? nullToFalseConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,FallbackValue = "False"
                    }
                );

                // Uses a secondary button style, unlike the MoreMenuButton style shared by the
                // menu entries and the primary style on the logout button.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonSecondaryNoExecuting", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                // Column 1 across rows 0 and 1 puts the button beside both the title and the
                // number. Row, column and row span are independent attached properties, so setting
                // the span before the row is fine.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 1);

                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c17, 2);

                global::Windows.UI.Xaml.Controls.Grid.SetRow(c17, 0);

                page._component_9 = c17;

                c17.CreationComplete();
            }

            /// <summary>
            /// A filled rectangle used as a divider in row 1. Its visibility depends on the
            /// IsIXMERIACardLinked entry rather than on the profile.
            /// </summary>
            internal void BuildLinkedCardDivider(global::Windows.UI.Xaml.Shapes.Rectangle c19)
            {
                // Fill comes from the Color12Brush static resource; no stroke or size is set here.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                global::Windows.UI.Xaml.Controls.Grid.SetRow(c19, 1);

                // Holds the converter found under IsIXMERIACardLinkedToCollapsed, used only when
                // the lookup succeeds.
                object linkedToCollapsedConverter;

                ((global::Uno.UI.Controls.BindableView)c19).SetBinding(
                    global::Windows.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        // Visibility comes from the converter, not from a bool-to-visibility
                        // default. The "Collapsed" fallback keeps the divider hidden while
                        // [IsIXMERIACardLinked] is unresolved.
                        Path = "[IsIXMERIACardLinked]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                        ,Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IsIXMERIACardLinkedToCollapsed", out linkedToCollapsedConverter, GlobalStaticResources.__ParseContext_) ? linkedToCollapsedConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,FallbackValue = "Collapsed"
                    }
                );

                page._component_10 = c19;

                c19.CreationComplete();
            }

            /// <summary>
            /// Builds a section heading. The Savings, Account, Settings and About titles all use
            /// the Typo44 style and differ only in their x:Uid key.
            /// </summary>
            internal void BuildSavingsTitle(global::Windows.UI.Xaml.Controls.TextBlock c21)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "More_Savings_Title");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_11 = c21;

                c21.CreationComplete();
            }

            /// <summary>
            /// Binds the feed's Source to TransactionAndSavingsInformation, a plain property path
            /// on the data context, unlike the bracketed indexer paths used elsewhere in this
            /// builder. Five template properties then cover the feed's states other than content.
            /// </summary>
            internal void BuildSavingsFeedView(global::Fenmerix.View.Controls.FeedView c22)
            {
                ((global::Uno.UI.Controls.BindableView)c22).SetBinding(
                    global::Fenmerix.View.Controls.FeedView.SourceProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "TransactionAndSavingsInformation",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );
                // Each state template is a static resource. The error and no-network states share
                // SavingsAVPErrorTemplate, and forced refresh and initial loading share
                // SavingsAVPLoading, so editing either resource changes both of its states.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.FeedView.EmptyTemplateProperty, "SavingsAVPEmpty", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.FeedView.ErrorTemplateProperty, "SavingsAVPErrorTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.FeedView.NoNetworkTemplateProperty, "SavingsAVPErrorTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.FeedView.ForceRefreshTemplateProperty, "SavingsAVPLoading", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.FeedView.InitialLoadingTemplateProperty, "SavingsAVPLoading", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                // The feed view gets no name registration or page field, so page code reaches it
                // only through this slot.
                page._component_12 = c22;

                c22.CreationComplete();
            }

            /// <summary>
            /// Heads the account entries built next, with the same style as the other section
            /// titles.
            /// </summary>
            internal void BuildAccountTitle(global::Windows.UI.Xaml.Controls.TextBlock c24)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "More_Account_Title");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_13 = c24;

                c24.CreationComplete();
            }

            /// <summary>
            /// The menu entries from here through BuildTermsConditionsButton share one shape. Each
            /// is an ActiveButton with an x:Uid label, the MoreMenuButton style, and a one-way
            /// ActiveCommand binding to an indexed command entry. This entry reads
            /// ShowEditProfilePage.
            /// </summary>
            internal void BuildEditPersonalInfoButton(global::Fenmerix.View.Controls.ActiveButton c25)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "More_EditPersonalInfo");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c25).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowEditProfilePage]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_14 = c25;

                c25.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to the ShowChangePasswordPage entry; if that key does not
            /// resolve, the binding gives no command.
            /// </summary>
            internal void BuildChangePasswordButton(global::Fenmerix.View.Controls.ActiveButton c26)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "More_ChangePassword");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c26).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowChangePasswordPage]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_15 = c26;

                c26.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to the ShowChangeSecurityQuestionPage entry.
            /// </summary>
            internal void BuildChangeSecurityQuestionButton(global::Fenmerix.View.Controls.ActiveButton c27)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "More_ChangeSecurityQuestion");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c27).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowChangeSecurityQuestionPage]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_16 = c27;

                c27.CreationComplete();
            }

            /// <summary>
            /// Heads the settings entries that follow.
            /// </summary>
            internal void BuildSettingsTitle(global::Windows.UI.Xaml.Controls.TextBlock c28)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, "More_Settings_Title");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_17 = c28;

                c28.CreationComplete();
            }

            /// <summary>
            /// Here the binding is set before the style, the reverse of the account entries. The
            /// binding is a local value, so it wins over any ActiveCommand setter in MoreMenuButton
            /// whichever step runs first.
            /// </summary>
            internal void BuildNotificationPreferencesButton(global::Fenmerix.View.Controls.ActiveButton c29)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "More_NotificationPreferences");

                ((global::Uno.UI.Controls.BindableView)c29).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowNotificationPreferences]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_18 = c29;

                c29.CreationComplete();
            }

            /// <summary>
            /// Same pattern as the other settings entries, bound to ShowLocationService.
            /// </summary>
            internal void BuildLocationServicesButton(global::Fenmerix.View.Controls.ActiveButton c30)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "More_LocationServices");

                ((global::Uno.UI.Controls.BindableView)c30).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowLocationService]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_19 = c30;

                c30.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to ShowEmailCommunications.
            /// </summary>
            internal void BuildEmailCommunicationsButton(global::Fenmerix.View.Controls.ActiveButton c31)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "More_EmailCommunications");

                ((global::Uno.UI.Controls.BindableView)c31).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowEmailCommunications]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_20 = c31;

                c31.CreationComplete();
            }

            /// <summary>
            /// Heads the about entries that follow.
            /// </summary>
            internal void BuildAboutTitle(global::Windows.UI.Xaml.Controls.TextBlock c32)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "More_About_Title");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_21 = c32;

                c32.CreationComplete();
            }

            /// <summary>
            /// Same menu-entry pattern, bound to ShowAbout.
            /// </summary>
            internal void BuildAboutButton(global::Fenmerix.View.Controls.ActiveButton c33)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "More_About");

                ((global::Uno.UI.Controls.BindableView)c33).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowAbout]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_22 = c33;

                c33.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to ShowFAQ.
            /// </summary>
            internal void BuildFaqButton(global::Fenmerix.View.Controls.ActiveButton c34)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "More_FAQ");

                ((global::Uno.UI.Controls.BindableView)c34).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowFAQ]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_23 = c34;

                c34.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to ShowContactUs.
            /// </summary>
            internal void BuildContactUsButton(global::Fenmerix.View.Controls.ActiveButton c35)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "More_Contactus");

                ((global::Uno.UI.Controls.BindableView)c35).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowContactUs]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_24 = c35;

                c35.CreationComplete();
            }

            /// <summary>
            /// Same pattern, with the style applied before the binding, bound to
            /// ShowRewardProgramInformation.
            /// </summary>
            internal void BuildRewardProgramInfoButton(global::Fenmerix.View.Controls.ActiveButton c36)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "More_RewardProgramInfo");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c36).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowRewardProgramInformation]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_25 = c36;

                c36.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to ShowPrivacyPolicy.
            /// </summary>
            internal void BuildPrivacyPolicyButton(global::Fenmerix.View.Controls.ActiveButton c37)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "More_PrivacyPolicy");

                ((global::Uno.UI.Controls.BindableView)c37).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowPrivacyPolicy]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_26 = c37;

                c37.CreationComplete();
            }

            /// <summary>
            /// Same pattern, bound to ShowTermsAndConditions.
            /// </summary>
            internal void BuildTermsConditionsButton(global::Fenmerix.View.Controls.ActiveButton c38)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "More_TermsConditions");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c38).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[ShowTermsAndConditions]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_27 = c38;

                c38.CreationComplete();
            }

            /// <summary>
            /// Logout is the only ActiveButton styled ButtonPrimaryNoExecuting instead of
            /// MoreMenuButton; its command comes from the Logout entry.
            /// </summary>
            internal void BuildLogoutButton(global::Fenmerix.View.Controls.ActiveButton c39)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "More_Logout");

                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonPrimaryNoExecuting", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                ((global::Uno.UI.Controls.BindableView)c39).SetBinding(
                    global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
                    new global::Windows.UI.Xaml.Data.Binding
                    {
                        Path = "[Logout]",
                        Mode =  global::Windows.UI.Xaml.Data.BindingMode.OneWay
                    }
                );

                page._component_28 = c39;

                c39.CreationComplete();
            }

            /// <summary>
            /// The caption only receives the Typo25 style and its slot. No text, x:Uid or binding
            /// is set in this method.
            /// </summary>
            internal void BuildCaptionText(global::Windows.UI.Xaml.Controls.TextBlock c43)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                page._component_29 = c43;

                c43.CreationComplete();
            }

            /// <summary>
            /// The element is a StackPanel. It gets no style or layout here, only a name-scope
            /// registration and a page field so that page code can reach it.
            /// </summary>
            internal void BuildMoreCardGrid(global::Windows.UI.Xaml.Controls.StackPanel c45)
            {
                nameScope.RegisterName("MoreCardGrid", c45);

                page.MoreCardGrid = c45;

                c45.CreationComplete();
            }

            internal void BuildClipboardConfirmationBanner(global::Alritec.Views.Controls.AnimatedBanner c48)
            {
                // The banner is registered and stored on the page so page code can trigger it after
                // a copy. The x:Uid "Card_NumberCopied" supplies its localized text.
                nameScope.RegisterName("ClipboardConfirmationBanner", c48);

                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "Card_NumberCopied");

                // Background comes from Color01Brush. The banner spans rows 0 and 1 of its parent
                // grid, the same two rows used for the card number title and text.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

                global::Windows.UI.Xaml.Controls.Grid.SetRow(c48, 0);

                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c48, 2);

                page.ClipboardConfirmationBanner = c48;

                // Holds the last slot in this builder, after the named field assignment above.
                page._component_30 = c48;

                c48.CreationComplete();
            }
        }
    }
}
