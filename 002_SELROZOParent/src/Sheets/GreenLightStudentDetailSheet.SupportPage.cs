/*
 * Builds, in code, the content of a bottom-sheet template that offers two tappable support rows,
 * one for email and one for phone. Each row shows a localized caption followed by a blue,
 * underlined value bound to the Email or Phone property. Tapping a row runs the same bound
 * SupportCommand, with the parameter "email" or "phone" saying which row was tapped. A data
 * trigger on DrawerStep fixes the stack's height when the drawer is at step "1".
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Plugin.Maui.BottomSheet;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
    private sealed partial class ContactSupportTemplate
    {
        /// <summary>
        /// Each call builds a whole new view tree and returns it as object for the template to use.
        /// The recognizers and spans are created inside the method so that every tree gets its own
        /// instances, since a MAUI element can only sit in one parent.
        /// </summary>
        internal object LoadDataTemplate()
        {
            // One shared command serves both rows, and the parameter tells it which row was
            // tapped, so the two strings must match what SupportCommand expects.
            var emailTap = new TapGestureRecognizer()
            {
                CommandParameter="email"
            };
            // The path is resolved against the inherited BindingContext when the view is bound. If
            // that context has no SupportCommand, the command stays null and the tap does nothing.
            emailTap.SetBinding(TapGestureRecognizer.CommandProperty, "SupportCommand");

            var emailCaption = new Span
            {
                  FontAttributes=FontAttributes.Bold,
                  FontFamily="RobotoMedium"
            };
            // The localization extension is called directly in code with a new service provider
            // instead of being applied from XAML. Whatever it returns for the "Email" key becomes
            // the fixed caption text.
            emailCaption.SetValue(Span.TextProperty,
                ((IMarkupExtension)new LocalizationExtension { Id = "Email" }).ProvideValue(new XamlServiceProvider()));

            var emailValue = new Span
            {
                FontAttributes=FontAttributes.Bold,
                FontFamily="RobotoMedium",
                TextColor=Colors.Blue,
                TextDecorations=TextDecorations.Underline
            };
            // The blue underlined style makes the bound address look like a link. The whole row is
            // tappable, not just this span.
            emailValue.SetBinding(Span.TextProperty, "Email");

            // Mirrors the email row, with the parameter "phone" so the shared command can tell the
            // rows apart.
            var phoneTap = new TapGestureRecognizer()
            {
                CommandParameter="phone"
            };
            phoneTap.SetBinding(TapGestureRecognizer.CommandProperty, "SupportCommand");

            var phoneCaption = new Span
            {
                  FontAttributes=FontAttributes.Bold,
                  FontFamily="RobotoMedium"
            };
            // Same direct use of the localization extension, here with the "Call" key.
            phoneCaption.SetValue(Span.TextProperty,
                ((IMarkupExtension)new LocalizationExtension { Id = "Call" }).ProvideValue(new XamlServiceProvider()));

            var phoneValue = new Span
            {
                FontAttributes=FontAttributes.Bold,
                FontFamily="RobotoMedium",
                TextColor=Colors.Blue,
                TextDecorations=TextDecorations.Underline
            };
            phoneValue.SetBinding(Span.TextProperty, "Phone");

            // Both rows are stacked 10 units apart inside the ScaledContentView.
            return new ScaledContentView
            {
                Content = new VerticalStackLayout
                {
                    Spacing = 10,
                    Triggers =
                    {
                        new DataTrigger(typeof(VerticalStackLayout))
                        {
                            // The bound DrawerStep is compared with the string "1". On a match the
                            // stack is given a height request of 350, and when it stops matching
                            // the setter is removed and the height returns to the layout's
                            // default.
                            Binding = new Binding("DrawerStep"),
                            Value = "1",
                            Setters =
                            {
                                new Setter { Property = VerticalStackLayout.HeightRequestProperty, Value = 350d },
                            }
                        }
                    },
                    Children =
                    {
                        new RadBorder
                        {
                            // The 10-unit side margins and the one-unit bottom border draw an
                            // inset divider line under each row.
                            Margin = new Thickness(10,0),
                            AutomationId="Label",
                            BorderColor = Color.FromArgb("#EAEBEE"),
                            BorderThickness=new Thickness(0, 0, 0, 1),
                            Content=new VerticalStackLayout
                            {
                                Padding=10,
                                VerticalOptions=LayoutOptions.Start,
                                GestureRecognizers=
                                {
                                    emailTap,
                                },
                                Children =
                                {
                                    new Label()
                                    {
                                        // AutomationIds give UI automation a fixed handle on each
                                        // row's label, whatever language the text is in.
                                        AutomationId = "ContactGLSupportEmailLabelandID",
                                        FontSize=16,
                                        FormattedText=new FormattedString
                                        {
                                            Spans=
                                            {
                                                emailCaption,
                                                emailValue,
                                            }
                                        }
                                    }
                                }
                            }
                        },
                        new RadBorder
                        {
                            Margin = new Thickness(10,0),
                            BorderColor = Color.FromArgb("#EAEBEE"),
                            BorderThickness=new Thickness(0, 0, 0, 1),
                            Content=new VerticalStackLayout
                            {
                                Padding=10,
                                VerticalOptions=LayoutOptions.Start,
                                GestureRecognizers=
                                {
                                    phoneTap,
                                },
                                Children =
                                {
                                    new Label()
                                    {
                                        // This id marks the phone row's label for automation, just
                                        // as the email label has its own id.
                                        AutomationId = "ContactGLSupportCallLabelandNumber",
                                        FontFamily="RobotoMedium",
                                        FontSize=16,
                                        FormattedText=new FormattedString
                                        {
                                            Spans=
                                            {
                                                phoneCaption,
                                                phoneValue,
                                            }
                                        }
                                    },
                                }
                            }
                        },
                    }
                }
            };
        }
    }
}
