#pragma warning disable 1591

namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_0_IconUserControl;
                    userType.StaticInitializer = StaticInitializer_0_IconUserControl;
                    userType.AddMemberName("Stretch");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 1:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 2:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 3:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_3_ActiveDot;
                    userType.StaticInitializer = StaticInitializer_3_ActiveDot;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 4:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_4_ActivePortNumber;
                    userType.StaticInitializer = StaticInitializer_4_ActivePortNumber;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 5:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_5_LatencyHigh;
                    userType.StaticInitializer = StaticInitializer_5_LatencyHigh;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 6:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_6_LatencyLow;
                    userType.StaticInitializer = StaticInitializer_6_LatencyLow;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 7:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_7_LatencyMedium;
                    userType.StaticInitializer = StaticInitializer_7_LatencyMedium;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 8:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_8_RepeatBehavior;
                    userType.AddMemberName("HasCount");
                    userType.AddMemberName("HasDuration");
                    userType.AddMemberName("Count");
                    userType.AddMemberName("Duration");
                    userType.AddMemberName("Type");
                    xamlType = userType;
                }
                break;

            case 9:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_9_ValueType;
                    xamlType = userType;
                }
                break;

            case 10:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 11:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 12:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 13:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_13_TimeSpan;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 14:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_14_RepeatBehaviorType;

                    userType.AddEnumValue("Count", global::Microsoft.UI.Xaml.Media.Animation.RepeatBehaviorType.Count);

                    userType.AddEnumValue("Duration", global::Microsoft.UI.Xaml.Media.Animation.RepeatBehaviorType.Duration);

                    userType.AddEnumValue("Forever", global::Microsoft.UI.Xaml.Media.Animation.RepeatBehaviorType.Forever);

                    xamlType = userType;
                }
                break;

            case 15:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_15_Enum;
                    xamlType = userType;
                }
                break;

            case 16:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_16_Duration;
                    userType.AddMemberName("HasTimeSpan");
                    userType.AddMemberName("TimeSpan");
                    xamlType = userType;
                }
                break;

            case 17:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_17_ProgressRing;
                    userType.StaticInitializer = StaticInitializer_17_ProgressRing;
                    userType.AddMemberName("IsActive");
                    userType.AddMemberName("IsIndeterminate");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("TemplateSettings");
                    userType.AddMemberName("Value");
                    xamlType = userType;
                }
                break;

            case 18:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 19:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_19_ProgressRingTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 20:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 21:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_21_LoadingLogo;
                    userType.StaticInitializer = StaticInitializer_21_LoadingLogo;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 22:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_22_ProfileIconUserControl;
                    userType.StaticInitializer = StaticInitializer_22_ProfileIconUserControl;
                    userType.AddMemberName("AccentColor");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 23:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_23_ProfileColor;

                    userType.AddEnumValue("Blue", global::VelnoNo.Client.Common.Enums.ProfileColor.Blue);

                    userType.AddEnumValue("Purple", global::VelnoNo.Client.Common.Enums.ProfileColor.Purple);

                    userType.AddEnumValue("Green", global::VelnoNo.Client.Common.Enums.ProfileColor.Green);

                    userType.AddEnumValue("Red", global::VelnoNo.Client.Common.Enums.ProfileColor.Red);

                    userType.AddEnumValue("Orange", global::VelnoNo.Client.Common.Enums.ProfileColor.Orange);

                    userType.AddEnumValue("Yellow", global::VelnoNo.Client.Common.Enums.ProfileColor.Yellow);

                    xamlType = userType;
                }
                break;

            case 24:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_24_AnonymousProfileIcon;
                    userType.StaticInitializer = StaticInitializer_24_AnonymousProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 25:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_25_BotProfileIcon;
                    userType.StaticInitializer = StaticInitializer_25_BotProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 26:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_26_BrowsingProfileIcon;
                    userType.StaticInitializer = StaticInitializer_26_BrowsingProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 27:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_27_BusinessProfileIcon;
                    userType.StaticInitializer = StaticInitializer_27_BusinessProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 28:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_28_DefaultProfileIcon;
                    userType.StaticInitializer = StaticInitializer_28_DefaultProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 29:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_29_DownloadProfileIcon;
                    userType.StaticInitializer = StaticInitializer_29_DownloadProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 30:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_30_FingerprintingProfileIcon;
                    userType.StaticInitializer = StaticInitializer_30_FingerprintingProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 31:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_31_GamingProfileIcon;
                    userType.StaticInitializer = StaticInitializer_31_GamingProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 32:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_32_GatewayProfileIcon;
                    userType.StaticInitializer = StaticInitializer_32_GatewayProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 33:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_33_HomeProfileIcon;
                    userType.StaticInitializer = StaticInitializer_33_HomeProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 34:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_34_PrivacyProfileIcon;
                    userType.StaticInitializer = StaticInitializer_34_PrivacyProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 35:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_35_ProtectionProfileIcon;
                    userType.StaticInitializer = StaticInitializer_35_ProtectionProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 36:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_36_SecurityProfileIcon;
                    userType.StaticInitializer = StaticInitializer_36_SecurityProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 37:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_37_ShoppingProfileIcon;
                    userType.StaticInitializer = StaticInitializer_37_ShoppingProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 38:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_38_SpeedProfileIcon;
                    userType.StaticInitializer = StaticInitializer_38_SpeedProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 39:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl"));
                    userType.Activator = Activate_39_StreamingProfileIcon;
                    userType.StaticInitializer = StaticInitializer_39_StreamingProfileIcon;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 40:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl"));
                    userType.Activator = Activate_40_SecureCoreFlagOutline;
                    userType.StaticInitializer = StaticInitializer_40_SecureCoreFlagOutline;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 41:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_41_SimpleCountryFlag;
                    userType.StaticInitializer = StaticInitializer_41_SimpleCountryFlag;
                    userType.AddMemberName("CountryCode");
                    userType.AddMemberName("FlagType");
                    userType.AddMemberName("IsSecureCore");
                    userType.AddMemberName("UseShorterSecureCoreOutline");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 42:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 43:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_43_FlagType;

                    userType.AddEnumValue("Fastest", global::VelnoNo.Client.Common.Enums.FlagType.Fastest);

                    userType.AddEnumValue("Latest", global::VelnoNo.Client.Common.Enums.FlagType.Latest);

                    userType.AddEnumValue("Random", global::VelnoNo.Client.Common.Enums.FlagType.Random);

                    userType.AddEnumValue("Gateway", global::VelnoNo.Client.Common.Enums.FlagType.Gateway);

                    userType.AddEnumValue("Country", global::VelnoNo.Client.Common.Enums.FlagType.Country);

                    xamlType = userType;
                }
                break;

            case 44:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_44_Wrench;
                    userType.StaticInitializer = StaticInitializer_44_Wrench;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 45:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PathIcon"));
                    userType.StaticInitializer = StaticInitializer_45_CustomPathIcon;
                    userType.AddMemberName("Size");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 46:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 47:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_47_PathIconSize;

                    userType.AddEnumValue("Pixels16", global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize.Pixels16);

                    userType.AddEnumValue("Pixels20", global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize.Pixels20);

                    userType.AddEnumValue("Pixels24", global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize.Pixels24);

                    userType.AddEnumValue("Pixels32", global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize.Pixels32);

                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 48:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_48_CountryCallout;
                    userType.StaticInitializer = StaticInitializer_48_CountryCallout;
                    userType.AddMemberName("Country");
                    userType.AddMemberName("ConnectPhrase");
                    userType.AddMemberName("Location");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 49:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_49_Country;
                    userType.StaticInitializer = StaticInitializer_49_Country;
                    userType.AddMemberName("Name");
                    userType.AddMemberName("Code");
                    userType.AddMemberName("Longitude");
                    userType.AddMemberName("Latitude");
                    userType.AddMemberName("IsUnderMaintenance");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 50:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Grid"));
                    userType.Activator = Activate_50_MapControl;
                    userType.StaticInitializer = StaticInitializer_50_MapControl;
                    userType.AddMemberName("ShiftPressed");
                    userType.AddMemberName("UpdateInterval");
                    userType.AddMemberName("Performance");
                    userType.AddMemberName("UnSnapRotationDegrees");
                    userType.AddMemberName("ReSnapRotationDegrees");
                    userType.AddMemberName("PixelDensity");
                    userType.AddMemberName("Renderer");
                    userType.AddMemberName("Map");
                    xamlType = userType;
                }
                break;

            case 51:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 52:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 53:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 54:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_54_Performance;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 55:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 56:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_56_IRenderer;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 57:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_57_Map;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 58:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_58_MapControl;
                    userType.StaticInitializer = StaticInitializer_58_MapControl;
                    userType.AddMemberName("Countries");
                    userType.AddMemberName("CurrentCountry");
                    userType.AddMemberName("ConnectCommand");
                    userType.AddMemberName("IsConnecting");
                    userType.AddMemberName("IsConnected");
                    userType.AddMemberName("IsDisconnected");
                    userType.AddMemberName("LeftOffset");
                    userType.AddMemberName("TopOffset");
                    userType.AddMemberName("RightOffset");
                    userType.AddMemberName("BottomOffset");
                    userType.AddMemberName("TitleBarHeight");
                    userType.AddMemberName("ConnectPhrase");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 59:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_59_List;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_59_List;
                    xamlType = userType;
                }
                break;

            case 60:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_60_ICommand;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 61:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_61_ScramblingTextControl;
                    userType.StaticInitializer = StaticInitializer_61_ScramblingTextControl;
                    userType.AddMemberName("Text");
                    userType.AddMemberName("IsScrambling");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 62:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_62_ServerLoadControl;
                    userType.StaticInitializer = StaticInitializer_62_ServerLoadControl;
                    userType.AddMemberName("Value");
                    userType.AddMemberName("FirstThreshold");
                    userType.AddMemberName("SecondThreshold");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 63:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType.Activator = Activate_63_GhostButton;
                    userType.StaticInitializer = StaticInitializer_63_GhostButton;
                    userType.AddMemberName("RightIcon");
                    userType.AddMemberName("LeftIcon");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 64:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 65:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 66:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 67:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_67_ChevronRight;
                    userType.StaticInitializer = StaticInitializer_67_ChevronRight;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 68:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_68_UpsellBannerControl;
                    userType.StaticInitializer = StaticInitializer_68_UpsellBannerControl;
                    userType.AddMemberName("Command");
                    userType.AddMemberName("Image");
                    userType.AddMemberName("Description");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 69:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 70:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_70_ColorsControl;
                    userType.StaticInitializer = StaticInitializer_70_ColorsControl;
                    userType.AddMemberName("ColorBrush");
                    userType.AddMemberName("ColorCode");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("ResourceName");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 71:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 72:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_72_MapConnectionControl;
                    userType.StaticInitializer = StaticInitializer_72_MapConnectionControl;
                    userType.AddMemberName("BrushEndPoint");
                    userType.AddMemberName("BrushStartPoint");
                    userType.AddMemberName("ConnectionBrushOffset");
                    userType.AddMemberName("Offset1Color");
                    userType.AddMemberName("Offset2Color");
                    userType.AddMemberName("Offset3Color");
                    userType.AddMemberName("Offset4Color");
                    userType.AddMemberName("SourcePin");
                    userType.AddMemberName("TargetPin");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 73:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 74:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_74_Color;
                    userType.AddMemberName("A");
                    userType.AddMemberName("R");
                    userType.AddMemberName("G");
                    userType.AddMemberName("B");
                    xamlType = userType;
                }
                break;

            case 75:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_75_MapPinControl;
                    userType.StaticInitializer = StaticInitializer_75_MapPinControl;
                    userType.AddMemberName("IsTarget");
                    userType.AddMemberName("PinBrush");
                    userType.AddMemberName("PinSize");
                    userType.AddMemberName("PinStrokeThickness");
                    userType.AddMemberName("Position");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 76:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_76_Eye;
                    userType.StaticInitializer = StaticInitializer_76_Eye;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 77:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_77_CircleHalfFilled;
                    userType.StaticInitializer = StaticInitializer_77_CircleHalfFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 78:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_78_SampleControl;
                    userType.StaticInitializer = StaticInitializer_78_SampleControl;
                    userType.SetContentPropertyName("VelnoNo.Client.Common.UI.Gallery.Controls.SampleControl.Sample");
                    userType.AddMemberName("Sample");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Options");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 79:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_79_TypographyControl;
                    userType.StaticInitializer = StaticInitializer_79_TypographyControl;
                    userType.AddMemberName("Example");
                    userType.AddMemberName("LineHeight");
                    userType.AddMemberName("Size");
                    userType.AddMemberName("TextResourceName");
                    userType.AddMemberName("TextStyle");
                    userType.AddMemberName("TextWeight");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 80:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 81:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_81_FontWeight;
                    xamlType = userType;
                }
                break;

            case 82:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_82_Thickness;
                    userType.AddMemberName("Left");
                    userType.AddMemberName("Top");
                    userType.AddMemberName("Right");
                    userType.AddMemberName("Bottom");
                    xamlType = userType;
                }
                break;

            case 83:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType.Activator = Activate_83_AnimatedIcon;
                    userType.StaticInitializer = StaticInitializer_83_AnimatedIcon;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    userType.AddMemberName("Source");
                    userType.AddMemberName("FallbackIconSource");
                    userType.AddMemberName("MirroredWhenRightToLeft");
                    userType.AddMemberName("State");
                    xamlType = userType;
                }
                break;

            case 84:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_84_IAnimatedVisualSource2;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 85:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 86:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_86_ColorsPage;
                    userType.StaticInitializer = StaticInitializer_86_ColorsPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 87:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Grid"));
                    userType.Activator = Activate_87_UniformGrid;
                    userType.StaticInitializer = StaticInitializer_87_UniformGrid;
                    userType.AddMemberName("Rows");
                    userType.AddMemberName("Columns");
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("FirstColumn");
                    userType.AddMemberName("AutoLayout");
                    xamlType = userType;
                }
                break;

            case 88:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 89:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("Boolean"));
                    userType.BoxInstance = userType.BoxType<bool>;
                    userType.StaticInitializer = StaticInitializer_89_Nullable;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 90:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 91:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    userType.Activator = Activate_91_EnumValuesExtension;
                    userType.StaticInitializer = StaticInitializer_91_EnumValuesExtension;
                    userType.AddMemberName("Type");
                    userType.SetIsMarkupExtension();
                    xamlType = userType;
                }
                break;

            case 92:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 93:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Reflection.MemberInfo"));
                    userType.StaticInitializer = StaticInitializer_93_Type;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 94:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_94_MemberInfo;
                    xamlType = userType;
                }
                break;

            case 95:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_95_ComplexCountryFlag;
                    userType.StaticInitializer = StaticInitializer_95_ComplexCountryFlag;
                    userType.AddMemberName("EntryCountryCode");
                    userType.AddMemberName("ExitCountryCode");
                    userType.AddMemberName("IsCompact");
                    userType.AddMemberName("IsSecureCore");
                    userType.AddMemberName("MainFlagType");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 96:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_96_Alias;
                    userType.StaticInitializer = StaticInitializer_96_Alias;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 97:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_97_ArrowRight;
                    userType.StaticInitializer = StaticInitializer_97_ArrowRight;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 98:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_98_ArrowRotateRight;
                    userType.StaticInitializer = StaticInitializer_98_ArrowRotateRight;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 99:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_99_Globe;
                    userType.StaticInitializer = StaticInitializer_99_Globe;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 100:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_100_InfoCircle;
                    userType.StaticInitializer = StaticInitializer_100_InfoCircle;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 101:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_101_IconsPage;
                    userType.StaticInitializer = StaticInitializer_101_IconsPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 102:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_102_Hamburger;
                    userType.StaticInitializer = StaticInitializer_102_Hamburger;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 103:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_103_QuestionCircle;
                    userType.StaticInitializer = StaticInitializer_103_QuestionCircle;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 104:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_104_ChevronDown;
                    userType.StaticInitializer = StaticInitializer_104_ChevronDown;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 105:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_105_InputsPage;
                    userType.StaticInitializer = StaticInitializer_105_InputsPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 106:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_106_MapPage;
                    userType.StaticInitializer = StaticInitializer_106_MapPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 107:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_107_NavigationView;
                    userType.StaticInitializer = StaticInitializer_107_NavigationView;
                    userType.AddMemberName("MenuItems");
                    userType.AddMemberName("AlwaysShowHeader");
                    userType.AddMemberName("AutoSuggestBox");
                    userType.AddMemberName("CompactModeThresholdWidth");
                    userType.AddMemberName("CompactPaneLength");
                    userType.AddMemberName("ContentOverlay");
                    userType.AddMemberName("DisplayMode");
                    userType.AddMemberName("ExpandedModeThresholdWidth");
                    userType.AddMemberName("FooterMenuItems");
                    userType.AddMemberName("FooterMenuItemsSource");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("IsBackButtonVisible");
                    userType.AddMemberName("IsBackEnabled");
                    userType.AddMemberName("IsPaneOpen");
                    userType.AddMemberName("IsPaneToggleButtonVisible");
                    userType.AddMemberName("IsPaneVisible");
                    userType.AddMemberName("IsSettingsVisible");
                    userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userType.AddMemberName("MenuItemContainerStyle");
                    userType.AddMemberName("MenuItemContainerStyleSelector");
                    userType.AddMemberName("MenuItemTemplate");
                    userType.AddMemberName("MenuItemTemplateSelector");
                    userType.AddMemberName("MenuItemsSource");
                    userType.AddMemberName("OpenPaneLength");
                    userType.AddMemberName("OverflowLabelMode");
                    userType.AddMemberName("PaneCustomContent");
                    userType.AddMemberName("PaneDisplayMode");
                    userType.AddMemberName("PaneFooter");
                    userType.AddMemberName("PaneHeader");
                    userType.AddMemberName("PaneTitle");
                    userType.AddMemberName("PaneToggleButtonStyle");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectionFollowsFocus");
                    userType.AddMemberName("SettingsItem");
                    userType.AddMemberName("ShoulderNavigationEnabled");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 108:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_108_IList;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_108_IList;
                    xamlType = userType;
                }
                break;

            case 109:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 110:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 111:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_111_NavigationViewDisplayMode;

                    userType.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);

                    userType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);

                    userType.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);

                    xamlType = userType;
                }
                break;

            case 112:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 113:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_113_NavigationViewBackButtonVisible;

                    userType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);

                    userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);

                    xamlType = userType;
                }
                break;

            case 114:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 115:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 116:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_116_NavigationViewOverflowLabelMode;

                    userType.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);

                    userType.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);

                    xamlType = userType;
                }
                break;

            case 117:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_117_NavigationViewPaneDisplayMode;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);

                    userType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);

                    userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);

                    userType.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);

                    userType.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);

                    xamlType = userType;
                }
                break;

            case 118:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_118_NavigationViewSelectionFollowsFocus;

                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);

                    userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);

                    xamlType = userType;
                }
                break;

            case 119:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_119_NavigationViewShoulderNavigationEnabled;

                    userType.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);

                    userType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);

                    userType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);

                    xamlType = userType;
                }
                break;

            case 120:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_120_NavigationViewTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 121:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userType.Activator = Activate_121_ProgressBar;
                    userType.StaticInitializer = StaticInitializer_121_ProgressBar;
                    userType.AddMemberName("IsIndeterminate");
                    userType.AddMemberName("ShowError");
                    userType.AddMemberName("ShowPaused");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 122:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 123:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_123_ProgressBarTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 124:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_124_InfoCircleFilled;
                    userType.StaticInitializer = StaticInitializer_124_InfoCircleFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 125:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType.Activator = Activate_125_NavigationViewItem;
                    userType.StaticInitializer = StaticInitializer_125_NavigationViewItem;
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("CompactPaneLength");
                    userType.AddMemberName("HasUnrealizedChildren");
                    userType.AddMemberName("InfoBadge");
                    userType.AddMemberName("IsChildSelected");
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("MenuItems");
                    userType.AddMemberName("MenuItemsSource");
                    userType.AddMemberName("SelectsOnInvoked");
                    xamlType = userType;
                }
                break;

            case 126:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.StaticInitializer = StaticInitializer_126_NavigationViewItemBase;
                    userType.AddMemberName("IsSelected");
                    xamlType = userType;
                }
                break;

            case 127:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.StaticInitializer = StaticInitializer_127_InfoBadge;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 128:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_128_BrandTor;
                    userType.StaticInitializer = StaticInitializer_128_BrandTor;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 129:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_129_ArrowRightArrowLeft;
                    userType.StaticInitializer = StaticInitializer_129_ArrowRightArrowLeft;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 130:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_130_LockLayers;
                    userType.StaticInitializer = StaticInitializer_130_LockLayers;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 131:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_131_OtherControlsPage;
                    userType.StaticInitializer = StaticInitializer_131_OtherControlsPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 132:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_132_NumberBox;
                    userType.StaticInitializer = StaticInitializer_132_NumberBox;
                    userType.AddMemberName("LargeChange");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("PlaceholderText");
                    userType.AddMemberName("SmallChange");
                    userType.AddMemberName("SpinButtonPlacementMode");
                    userType.AddMemberName("Text");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("AcceptsExpression");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("IsWrapEnabled");
                    userType.AddMemberName("NumberFormatter");
                    userType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    userType.AddMemberName("SelectionFlyout");
                    userType.AddMemberName("SelectionHighlightColor");
                    userType.AddMemberName("TextReadingOrder");
                    userType.AddMemberName("ValidationMode");
                    userType.AddMemberName("Value");
                    xamlType = userType;
                }
                break;

            case 133:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_133_NumberBoxSpinButtonPlacementMode;

                    userType.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);

                    userType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);

                    userType.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);

                    xamlType = userType;
                }
                break;

            case 134:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_134_INumberFormatter2;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 135:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 136:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 137:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 138:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_138_NumberBoxValidationMode;

                    userType.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);

                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);

                    xamlType = userType;
                }
                break;

            case 139:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_139_TextFieldsPage;
                    userType.StaticInitializer = StaticInitializer_139_TextFieldsPage;
                    userType.AddMemberName("Products");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 140:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                    userType.StaticInitializer = StaticInitializer_140_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_140_ObservableCollection;
                    xamlType = userType;
                }
                break;

            case 141:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_141_Collection;
                    userType.StaticInitializer = StaticInitializer_141_Collection;
                    userType.CollectionAdd = VectorAdd_141_Collection;
                    xamlType = userType;
                }
                break;

            case 142:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_142_TypographyPage;
                    userType.StaticInitializer = StaticInitializer_142_TypographyPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 143:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    userType.Activator = Activate_143_AcrylicBrush;
                    userType.StaticInitializer = StaticInitializer_143_AcrylicBrush;
                    userType.AddMemberName("TintColor");
                    userType.AddMemberName("TintOpacity");
                    userType.AddMemberName("AlwaysUseFallback");
                    userType.AddMemberName("TintLuminosityOpacity");
                    userType.AddMemberName("TintTransitionDuration");
                    xamlType = userType;
                }
                break;

            case 144:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 145:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("Double"));
                    userType.BoxInstance = userType.BoxType<double>;
                    userType.StaticInitializer = StaticInitializer_145_Nullable;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 146:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_146_Byte;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 147:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_147_ProminentBannerStyle;

                    userType.AddEnumValue("Regular", global::VelnoNo.Client.Common.Enums.ProminentBannerStyle.Regular);

                    userType.AddEnumValue("Warning", global::VelnoNo.Client.Common.Enums.ProminentBannerStyle.Warning);

                    xamlType = userType;
                }
                break;

            case 148:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase"));
                    userType.Activator = Activate_148_BannerControl;
                    userType.StaticInitializer = StaticInitializer_148_BannerControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("Footer");
                    userType.AddMemberName("LargeIllustrationSource");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 149:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.StaticInitializer = StaticInitializer_149_BannerControlBase;
                    userType.AddMemberName("ActionCommand");
                    userType.AddMemberName("ActionButtonText");
                    userType.AddMemberName("IsActionButtonVisible");
                    userType.AddMemberName("DismissCommand");
                    userType.AddMemberName("IsDismissButtonVisible");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 150:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase"));
                    userType.Activator = Activate_150_ProminentBannerControl;
                    userType.StaticInitializer = StaticInitializer_150_ProminentBannerControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("BannerStyle");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 151:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_151_Cross;
                    userType.StaticInitializer = StaticInitializer_151_Cross;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 152:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType.Activator = Activate_152_IsEqualStateTrigger;
                    userType.StaticInitializer = StaticInitializer_152_IsEqualStateTrigger;
                    userType.AddMemberName("Value");
                    userType.AddMemberName("To");
                    xamlType = userType;
                }
                break;

            case 153:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 154:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_154_BulletContentControl;
                    userType.StaticInitializer = StaticInitializer_154_BulletContentControl;
                    userType.AddMemberName("BulletContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 155:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl"));
                    userType.Activator = Activate_155_BulletHeaderedContentControl;
                    userType.StaticInitializer = StaticInitializer_155_BulletHeaderedContentControl;
                    userType.AddMemberName("BulletSize");
                    userType.AddMemberName("BulletContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 156:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_156_HeaderedContentControl;
                    userType.StaticInitializer = StaticInitializer_156_HeaderedContentControl;
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    xamlType = userType;
                }
                break;

            case 157:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_157_CornerRadius;
                    userType.AddMemberName("TopLeft");
                    userType.AddMemberName("TopRight");
                    userType.AddMemberName("BottomRight");
                    userType.AddMemberName("BottomLeft");
                    xamlType = userType;
                }
                break;

            case 158:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 159:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_159_AnimatedAcceptVisualSource;
                    userType.StaticInitializer = StaticInitializer_159_AnimatedAcceptVisualSource;
                    userType.AddMemberName("Markers");
                    xamlType = userType;
                }
                break;

            case 160:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_160_IReadOnlyDictionary;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 161:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_161_ProfileCategory;

                    userType.AddEnumValue("Speed", global::VelnoNo.Client.Common.Enums.ProfileCategory.Speed);

                    userType.AddEnumValue("Streaming", global::VelnoNo.Client.Common.Enums.ProfileCategory.Streaming);

                    userType.AddEnumValue("Protection", global::VelnoNo.Client.Common.Enums.ProfileCategory.Protection);

                    userType.AddEnumValue("Privacy", global::VelnoNo.Client.Common.Enums.ProfileCategory.Privacy);

                    userType.AddEnumValue("Anonymous", global::VelnoNo.Client.Common.Enums.ProfileCategory.Anonymous);

                    userType.AddEnumValue("Terminal", global::VelnoNo.Client.Common.Enums.ProfileCategory.Terminal);

                    userType.AddEnumValue("Gaming", global::VelnoNo.Client.Common.Enums.ProfileCategory.Gaming);

                    userType.AddEnumValue("Download", global::VelnoNo.Client.Common.Enums.ProfileCategory.Download);

                    userType.AddEnumValue("Business", global::VelnoNo.Client.Common.Enums.ProfileCategory.Business);

                    userType.AddEnumValue("Shopping", global::VelnoNo.Client.Common.Enums.ProfileCategory.Shopping);

                    userType.AddEnumValue("Security", global::VelnoNo.Client.Common.Enums.ProfileCategory.Security);

                    userType.AddEnumValue("Browsing", global::VelnoNo.Client.Common.Enums.ProfileCategory.Browsing);

                    xamlType = userType;
                }
                break;

            case 162:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_162_ConnectionProfileIcon;
                    userType.StaticInitializer = StaticInitializer_162_ConnectionProfileIcon;
                    userType.AddMemberName("CountryCode");
                    userType.AddMemberName("ProfileColor");
                    userType.AddMemberName("ProfileCategory");
                    userType.AddMemberName("IsFlagVisible");
                    userType.AddMemberName("FlagType");
                    userType.AddMemberName("IsCompact");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 163:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase"));
                    userType.Activator = Activate_163_ConnectionRowButton;
                    userType.StaticInitializer = StaticInitializer_163_ConnectionRowButton;
                    userType.AddMemberName("Description");
                    userType.AddMemberName("IsDescriptionVisible");
                    userType.AddMemberName("ActionLabel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 164:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType.StaticInitializer = StaticInitializer_164_ConnectionRowButtonBase;
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("IsActiveConnection");
                    userType.AddMemberName("IsUnderMaintenance");
                    userType.AddMemberName("IsRestricted");
                    userType.AddMemberName("SupportsP2P");
                    userType.AddMemberName("SupportsTor");
                    userType.AddMemberName("P2PLabel");
                    userType.AddMemberName("TorLabel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 165:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase"));
                    userType.Activator = Activate_165_ServerConnectionRowButton;
                    userType.StaticInitializer = StaticInitializer_165_ServerConnectionRowButton;
                    userType.AddMemberName("SupportsSmartRouting");
                    userType.AddMemberName("SmartRoutingLabel");
                    userType.AddMemberName("ServerLoad");
                    userType.AddMemberName("BaseLocation");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 166:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Bases.DualConnectionRowButtonBase"));
                    userType.Activator = Activate_166_DualConnectionRowButton;
                    userType.StaticInitializer = StaticInitializer_166_DualConnectionRowButton;
                    userType.AddMemberName("SecondaryCommand");
                    userType.AddMemberName("SecondaryCommandParameter");
                    userType.AddMemberName("SecondaryCommandFlyout");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 167:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.StaticInitializer = StaticInitializer_167_DualConnectionRowButtonBase;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 168:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Bases.DualConnectionRowButtonBase"));
                    userType.Activator = Activate_168_DualConnectionRowExpander;
                    userType.StaticInitializer = StaticInitializer_168_DualConnectionRowExpander;
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("ExpanderContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 169:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_169_Expander;
                    userType.StaticInitializer = StaticInitializer_169_Expander;
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("ExpandDirection");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("HeaderTemplateSelector");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 170:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_170_ExpandDirection;

                    userType.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);

                    userType.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);

                    xamlType = userType;
                }
                break;

            case 171:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_171_ExpanderTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 172:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_172_ChevronRightFilled;
                    userType.StaticInitializer = StaticInitializer_172_ChevronRightFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 173:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_173_ThreeDotsVertical;
                    userType.StaticInitializer = StaticInitializer_173_ThreeDotsVertical;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 174:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_174_ServerLoad;
                    userType.StaticInitializer = StaticInitializer_174_ServerLoad;
                    userType.AddMemberName("Load");
                    userType.AddMemberName("LowToMediumThreshold");
                    userType.AddMemberName("MediumToHighTreshold");
                    userType.AddMemberName("IsTextVisible");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 175:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_175_TagControl;
                    userType.StaticInitializer = StaticInitializer_175_TagControl;
                    userType.AddMemberName("Text");
                    userType.AddMemberName("Icon");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 176:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 177:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_177_CrossCircleFilled;
                    userType.StaticInitializer = StaticInitializer_177_CrossCircleFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 178:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType.Activator = Activate_178_DetailRowButton;
                    userType.StaticInitializer = StaticInitializer_178_DetailRowButton;
                    userType.AddMemberName("Header");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 179:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.VisualStateManager"));
                    userType.Activator = Activate_179_DetailRowButtonVisualStateManager;
                    userType.StaticInitializer = StaticInitializer_179_DetailRowButtonVisualStateManager;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 180:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 181:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_181_DimmableImage;
                    userType.StaticInitializer = StaticInitializer_181_DimmableImage;
                    userType.AddMemberName("IsDimmed");
                    userType.AddMemberName("IconSource");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 182:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase"));
                    userType.Activator = Activate_182_DualCommandsRow;
                    userType.StaticInitializer = StaticInitializer_182_DualCommandsRow;
                    userType.AddMemberName("SecondaryCommandFlyout");
                    userType.AddMemberName("SecondaryCommand");
                    userType.AddMemberName("SecondaryCommandParameter");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 183:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.StaticInitializer = StaticInitializer_183_DualCommandsRowBase;
                    userType.AddMemberName("IsContentEnabled");
                    userType.AddMemberName("PrimaryCommandContent");
                    userType.AddMemberName("PrimaryCommandContentTemplate");
                    userType.AddMemberName("PrimaryCommandContentTemplateSelector");
                    userType.AddMemberName("PrimaryCommand");
                    userType.AddMemberName("PrimaryCommandParameter");
                    userType.AddMemberName("PrimaryCommandToolTip");
                    userType.AddMemberName("PrimaryCommandAutomationId");
                    userType.AddMemberName("PrimaryCommandAutomationName");
                    userType.AddMemberName("SecondaryCommandText");
                    userType.AddMemberName("SecondaryCommandIcon");
                    userType.AddMemberName("SecondaryCommandToolTip");
                    userType.AddMemberName("SecondaryCommandAutomationId");
                    userType.AddMemberName("SecondaryCommandAutomationName");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 184:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 185:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_185_ChevronDownFilled;
                    userType.StaticInitializer = StaticInitializer_185_ChevronDownFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 186:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.MenuFlyoutItem"));
                    userType.Activator = Activate_186_ActivatableMenuFlyoutItem;
                    userType.StaticInitializer = StaticInitializer_186_ActivatableMenuFlyoutItem;
                    userType.AddMemberName("IconWidth");
                    userType.AddMemberName("IconHeight");
                    userType.AddMemberName("IsActive");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 187:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 188:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_188_ArrowOutSquare;
                    userType.StaticInitializer = StaticInitializer_188_ArrowOutSquare;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 189:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 190:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.HyperlinkButton"));
                    userType.Activator = Activate_190_ProgressHyperlinkButton;
                    userType.StaticInitializer = StaticInitializer_190_ProgressHyperlinkButton;
                    userType.AddMemberName("IsProgressActive");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 191:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 192:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.HyperlinkButton"));
                    userType.Activator = Activate_192_IllustratedHyperlinkButton;
                    userType.StaticInitializer = StaticInitializer_192_IllustratedHyperlinkButton;
                    userType.AddMemberName("IllustrationSource");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 193:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_193_InfoBanner;
                    userType.StaticInitializer = StaticInitializer_193_InfoBanner;
                    userType.AddMemberName("IllustrationSource");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("DismissCommand");
                    userType.AddMemberName("DismissButtonText");
                    userType.AddMemberName("IsDismissButtonVisible");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 194:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_194_CrossSmall;
                    userType.StaticInitializer = StaticInitializer_194_CrossSmall;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 195:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_195_InfoBar;
                    userType.StaticInitializer = StaticInitializer_195_InfoBar;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType.AddMemberName("Content");
                    userType.AddMemberName("CloseButtonStyle");
                    userType.AddMemberName("ActionButton");
                    userType.AddMemberName("CloseButtonCommand");
                    userType.AddMemberName("CloseButtonCommandParameter");
                    userType.AddMemberName("ContentTemplate");
                    userType.AddMemberName("IconSource");
                    userType.AddMemberName("IsClosable");
                    userType.AddMemberName("IsIconVisible");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("Message");
                    userType.AddMemberName("Severity");
                    userType.AddMemberName("TemplateSettings");
                    userType.AddMemberName("Title");
                    xamlType = userType;
                }
                break;

            case 196:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 197:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_197_InfoBarSeverity;

                    userType.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);

                    userType.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);

                    userType.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);

                    userType.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);

                    xamlType = userType;
                }
                break;

            case 198:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_198_InfoBarTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 199:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_199_ExclamationTriangleFilled;
                    userType.StaticInitializer = StaticInitializer_199_ExclamationTriangleFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 200:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_200_CheckmarkCircleFilled;
                    userType.StaticInitializer = StaticInitializer_200_CheckmarkCircleFilled;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 201:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_201_ItemsView;
                    userType.StaticInitializer = StaticInitializer_201_ItemsView;
                    userType.AddMemberName("Layout");
                    userType.AddMemberName("CurrentItemIndex");
                    userType.AddMemberName("IsItemInvokedEnabled");
                    userType.AddMemberName("ItemTemplate");
                    userType.AddMemberName("ItemTransitionProvider");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("ScrollView");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectedItems");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("VerticalScrollController");
                    xamlType = userType;
                }
                break;

            case 202:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_202_Layout;
                    userType.AddMemberName("IndexBasedLayoutOrientation");
                    xamlType = userType;
                }
                break;

            case 203:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 204:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_204_ItemCollectionTransitionProvider;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 205:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_205_ScrollView;
                    userType.StaticInitializer = StaticInitializer_205_ScrollView;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                    userType.AddMemberName("Content");
                    userType.AddMemberName("HorizontalAnchorRatio");
                    userType.AddMemberName("ComputedHorizontalScrollBarVisibility");
                    userType.AddMemberName("ComputedHorizontalScrollMode");
                    userType.AddMemberName("ComputedVerticalScrollBarVisibility");
                    userType.AddMemberName("ComputedVerticalScrollMode");
                    userType.AddMemberName("ContentOrientation");
                    userType.AddMemberName("CurrentAnchor");
                    userType.AddMemberName("ExpressionAnimationSources");
                    userType.AddMemberName("ExtentHeight");
                    userType.AddMemberName("ExtentWidth");
                    userType.AddMemberName("HorizontalOffset");
                    userType.AddMemberName("HorizontalScrollBarVisibility");
                    userType.AddMemberName("HorizontalScrollChainMode");
                    userType.AddMemberName("HorizontalScrollMode");
                    userType.AddMemberName("HorizontalScrollRailMode");
                    userType.AddMemberName("IgnoredInputKinds");
                    userType.AddMemberName("MaxZoomFactor");
                    userType.AddMemberName("MinZoomFactor");
                    userType.AddMemberName("ScrollPresenter");
                    userType.AddMemberName("ScrollableHeight");
                    userType.AddMemberName("ScrollableWidth");
                    userType.AddMemberName("State");
                    userType.AddMemberName("VerticalAnchorRatio");
                    userType.AddMemberName("VerticalOffset");
                    userType.AddMemberName("VerticalScrollBarVisibility");
                    userType.AddMemberName("VerticalScrollChainMode");
                    userType.AddMemberName("VerticalScrollMode");
                    userType.AddMemberName("VerticalScrollRailMode");
                    userType.AddMemberName("ViewportHeight");
                    userType.AddMemberName("ViewportWidth");
                    userType.AddMemberName("ZoomChainMode");
                    userType.AddMemberName("ZoomFactor");
                    userType.AddMemberName("ZoomMode");
                    xamlType = userType;
                }
                break;

            case 206:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_206_IReadOnlyList;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 207:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_207_ItemsViewSelectionMode;

                    userType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.None);

                    userType.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Single);

                    userType.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Multiple);

                    userType.AddEnumValue("Extended", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Extended);

                    xamlType = userType;
                }
                break;

            case 208:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_208_IScrollController;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 209:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 210:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_210_ScrollingScrollMode;

                    userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);

                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);

                    xamlType = userType;
                }
                break;

            case 211:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_211_ScrollingContentOrientation;

                    userType.AddEnumValue("Vertical", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);

                    userType.AddEnumValue("Horizontal", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);

                    userType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);

                    userType.AddEnumValue("Both", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);

                    xamlType = userType;
                }
                break;

            case 212:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                    userType.StaticInitializer = StaticInitializer_212_CompositionPropertySet;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 213:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_213_CompositionObject;
                    xamlType = userType;
                }
                break;

            case 214:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_214_ScrollingScrollBarVisibility;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);

                    userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);

                    userType.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);

                    xamlType = userType;
                }
                break;

            case 215:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_215_ScrollingChainMode;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);

                    userType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);

                    userType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);

                    xamlType = userType;
                }
                break;

            case 216:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_216_ScrollingRailMode;

                    userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);

                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);

                    xamlType = userType;
                }
                break;

            case 217:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_217_ScrollingInputKinds;

                    userType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);

                    userType.AddEnumValue("Touch", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);

                    userType.AddEnumValue("Pen", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);

                    userType.AddEnumValue("MouseWheel", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);

                    userType.AddEnumValue("Keyboard", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);

                    userType.AddEnumValue("Gamepad", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);

                    userType.AddEnumValue("All", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);

                    xamlType = userType;
                }
                break;

            case 218:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType.StaticInitializer = StaticInitializer_218_ScrollPresenter;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content");
                    userType.AddMemberName("Content");
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 219:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_219_ScrollingInteractionState;

                    userType.AddEnumValue("Idle", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);

                    userType.AddEnumValue("Interaction", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);

                    userType.AddEnumValue("Inertia", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);

                    userType.AddEnumValue("Animation", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);

                    xamlType = userType;
                }
                break;

            case 220:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_220_ScrollingZoomMode;

                    userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);

                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);

                    xamlType = userType;
                }
                break;

            case 221:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType.Activator = Activate_221_ItemsRepeater;
                    userType.StaticInitializer = StaticInitializer_221_ItemsRepeater;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    userType.AddMemberName("ItemTemplate");
                    userType.AddMemberName("HorizontalCacheLength");
                    userType.AddMemberName("ItemTransitionProvider");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("Layout");
                    userType.AddMemberName("Background");
                    userType.AddMemberName("ItemsSourceView");
                    userType.AddMemberName("VerticalCacheLength");
                    xamlType = userType;
                }
                break;

            case 222:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.StaticInitializer = StaticInitializer_222_ItemsSourceView;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 223:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    userType.Activator = Activate_223_StackLayout;
                    userType.StaticInitializer = StaticInitializer_223_StackLayout;
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("Spacing");
                    xamlType = userType;
                }
                break;

            case 224:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    userType.Activator = Activate_224_VirtualizingLayout;
                    userType.StaticInitializer = StaticInitializer_224_VirtualizingLayout;
                    xamlType = userType;
                }
                break;

            case 225:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_225_IndexBasedLayoutOrientation;

                    userType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);

                    userType.AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);

                    userType.AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);

                    xamlType = userType;
                }
                break;

            case 226:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 227:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 228:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 229:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.Activator = Activate_229_MessageContentDialog;
                    userType.StaticInitializer = StaticInitializer_229_MessageContentDialog;
                    userType.AddMemberName("IsLoading");
                    userType.AddMemberName("IsVerticalLayout");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 230:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType.Activator = Activate_230_NavigationViewItemHeader;
                    userType.StaticInitializer = StaticInitializer_230_NavigationViewItemHeader;
                    xamlType = userType;
                }
                break;

            case 231:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType.Activator = Activate_231_NavigationViewItemSeparator;
                    userType.StaticInitializer = StaticInitializer_231_NavigationViewItemSeparator;
                    xamlType = userType;
                }
                break;

            case 232:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem"));
                    userType.Activator = Activate_232_SidebarNavigationViewItem;
                    userType.StaticInitializer = StaticInitializer_232_SidebarNavigationViewItem;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("OnHoverContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 233:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"));
                    userType.Activator = Activate_233_SidebarNavigationViewItemPresenter;
                    userType.StaticInitializer = StaticInitializer_233_SidebarNavigationViewItemPresenter;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("OnHoverContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 234:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_234_NavigationViewItemPresenter;
                    userType.StaticInitializer = StaticInitializer_234_NavigationViewItemPresenter;
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("InfoBadge");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 235:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_235_NavigationViewItemPresenterTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 236:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_236_PageContentControl;
                    userType.StaticInitializer = StaticInitializer_236_PageContentControl;
                    userType.AddMemberName("PageHeaderFontSize");
                    userType.AddMemberName("PageHeaderFontWeight");
                    userType.AddMemberName("PageHeaderLineHeight");
                    userType.AddMemberName("MaxContentWidth");
                    userType.AddMemberName("IsCompact");
                    userType.AddMemberName("CanContentScroll");
                    userType.AddMemberName("BackCommandParameter");
                    userType.AddMemberName("BackCommand");
                    userType.AddMemberName("IsBackButtonVisible");
                    userType.AddMemberName("PageHeaderTemplate");
                    userType.AddMemberName("PageHeader");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 237:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl"));
                    userType.Activator = Activate_237_SettingsPageContentControl;
                    userType.StaticInitializer = StaticInitializer_237_SettingsPageContentControl;
                    userType.AddMemberName("ApplyCommand");
                    userType.AddMemberName("CloseCommand");
                    userType.AddMemberName("ApplyCommandParameter");
                    userType.AddMemberName("ApplyCommandText");
                    userType.AddMemberName("CloseButtonText");
                    userType.AddMemberName("StickyContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 238:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_238_ArrowLeft;
                    userType.StaticInitializer = StaticInitializer_238_ArrowLeft;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 239:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl"));
                    userType.Activator = Activate_239_PageHeaderContentControl;
                    userType.StaticInitializer = StaticInitializer_239_PageHeaderContentControl;
                    userType.AddMemberName("Illustration");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 240:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Controls.Custom.PageHeaderContentControl"));
                    userType.Activator = Activate_240_SettingsPageHeaderContentControl;
                    userType.StaticInitializer = StaticInitializer_240_SettingsPageHeaderContentControl;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 241:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 242:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 243:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_243_ChevronLeft;
                    userType.StaticInitializer = StaticInitializer_243_ChevronLeft;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 244:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType.Activator = Activate_244_AnimatedVisualPlayer;
                    userType.StaticInitializer = StaticInitializer_244_AnimatedVisualPlayer;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.Source");
                    userType.AddMemberName("Source");
                    userType.AddMemberName("AutoPlay");
                    userType.AddMemberName("Stretch");
                    userType.AddMemberName("AnimationOptimization");
                    userType.AddMemberName("Diagnostics");
                    userType.AddMemberName("Duration");
                    userType.AddMemberName("FallbackContent");
                    userType.AddMemberName("IsAnimatedVisualLoaded");
                    userType.AddMemberName("IsPlaying");
                    userType.AddMemberName("PlaybackRate");
                    userType.AddMemberName("ProgressObject");
                    xamlType = userType;
                }
                break;

            case 245:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_245_IAnimatedVisualSource;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 246:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_246_PlayerAnimationOptimization;

                    userType.AddEnumValue("Latency", global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization.Latency);

                    userType.AddEnumValue("Resources", global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization.Resources);

                    xamlType = userType;
                }
                break;

            case 247:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 248:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_248_RatingSelector;
                    userType.StaticInitializer = StaticInitializer_248_RatingSelector;
                    userType.AddMemberName("Score");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("Maximum");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 249:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_249_SelectorBar;
                    userType.StaticInitializer = StaticInitializer_249_SelectorBar;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    userType.AddMemberName("Items");
                    userType.AddMemberName("SelectedItem");
                    xamlType = userType;
                }
                break;

            case 250:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_250_IList;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_250_IList;
                    xamlType = userType;
                }
                break;

            case 251:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                    userType.Activator = Activate_251_SelectorBarItem;
                    userType.StaticInitializer = StaticInitializer_251_SelectorBarItem;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("Text");
                    xamlType = userType;
                }
                break;

            case 252:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_252_ItemContainer;
                    userType.StaticInitializer = StaticInitializer_252_ItemContainer;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType.AddMemberName("Child");
                    userType.AddMemberName("IsSelected");
                    xamlType = userType;
                }
                break;

            case 253:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType.Activator = Activate_253_CompareStateTrigger;
                    userType.StaticInitializer = StaticInitializer_253_CompareStateTrigger;
                    userType.AddMemberName("Comparison");
                    userType.AddMemberName("Value");
                    userType.AddMemberName("To");
                    xamlType = userType;
                }
                break;

            case 254:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_254_Comparison;

                    userType.AddEnumValue("LessThan", global::CommunityToolkit.WinUI.Comparison.LessThan);

                    userType.AddEnumValue("LessThanOrEqual", global::CommunityToolkit.WinUI.Comparison.LessThanOrEqual);

                    userType.AddEnumValue("Equal", global::CommunityToolkit.WinUI.Comparison.Equal);

                    userType.AddEnumValue("GreaterThanOrEqual", global::CommunityToolkit.WinUI.Comparison.GreaterThanOrEqual);

                    userType.AddEnumValue("GreaterThan", global::CommunityToolkit.WinUI.Comparison.GreaterThan);

                    xamlType = userType;
                }
                break;

            case 255:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType.Activator = Activate_255_SettingsCard;
                    userType.StaticInitializer = StaticInitializer_255_SettingsCard;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("HeaderIcon");
                    userType.AddMemberName("ActionIcon");
                    userType.AddMemberName("ActionIconToolTip");
                    userType.AddMemberName("IsClickEnabled");
                    userType.AddMemberName("ContentAlignment");
                    userType.AddMemberName("IsActionIconVisible");
                    xamlType = userType;
                }
                break;

            case 256:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_256_ContentAlignment;

                    userType.AddEnumValue("Right", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Right);

                    userType.AddEnumValue("Left", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Left);

                    userType.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Vertical);

                    xamlType = userType;
                }
                break;

            case 257:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_257_CustomTags;
                    userType.StaticInitializer = StaticInitializer_257_CustomTags;
                    userType.AddMemberName("IsTagged");
                    userType.AddMemberName("Tag");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 258:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard"));
                    userType.Activator = Activate_258_FeatureSettingsCard;
                    userType.StaticInitializer = StaticInitializer_258_FeatureSettingsCard;
                    userType.AddMemberName("FeatureIcon");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 259:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard"));
                    userType.Activator = Activate_259_GridSettingsCard;
                    userType.StaticInitializer = StaticInitializer_259_GridSettingsCard;
                    userType.AddMemberName("IsSubscriptionBadgeVisible");
                    userType.AddMemberName("FeatureIcon");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 260:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType.Activator = Activate_260_ControlSizeTrigger;
                    userType.StaticInitializer = StaticInitializer_260_ControlSizeTrigger;
                    userType.AddMemberName("MinWidth");
                    userType.AddMemberName("MaxWidth");
                    userType.AddMemberName("TargetElement");
                    userType.AddMemberName("CanTrigger");
                    userType.AddMemberName("MaxHeight");
                    userType.AddMemberName("MinHeight");
                    userType.AddMemberName("IsActive");
                    xamlType = userType;
                }
                break;

            case 261:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType.Activator = Activate_261_IsNullOrEmptyStateTrigger;
                    userType.StaticInitializer = StaticInitializer_261_IsNullOrEmptyStateTrigger;
                    userType.AddMemberName("Value");
                    xamlType = userType;
                }
                break;

            case 262:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_262_SettingsExpander;
                    userType.StaticInitializer = StaticInitializer_262_SettingsExpander;
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SettingsExpander.Content");
                    userType.AddMemberName("Content");
                    userType.AddMemberName("ItemTemplate");
                    userType.AddMemberName("Items");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("ItemContainerStyleSelector");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("HeaderIcon");
                    userType.AddMemberName("ItemsHeader");
                    userType.AddMemberName("ItemsFooter");
                    userType.AddMemberName("IsExpanded");
                    xamlType = userType;
                }
                break;

            case 263:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_263_SettingsSectionControl;
                    userType.StaticInitializer = StaticInitializer_263_SettingsSectionControl;
                    userType.AddMemberName("Title");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 264:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase"));
                    userType.Activator = Activate_264_PropertySizer;
                    userType.StaticInitializer = StaticInitializer_264_PropertySizer;
                    userType.AddMemberName("IsDragInverted");
                    userType.AddMemberName("Binding");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("Maximum");
                    xamlType = userType;
                }
                break;

            case 265:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.StaticInitializer = StaticInitializer_265_SizerBase;
                    userType.AddMemberName("Cursor");
                    userType.AddMemberName("DragIncrement");
                    userType.AddMemberName("KeyboardIncrement");
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("IsThumbVisible");
                    xamlType = userType;
                }
                break;

            case 266:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_266_InputSystemCursorShape;

                    userType.AddEnumValue("Arrow", global::Microsoft.UI.Input.InputSystemCursorShape.Arrow);

                    userType.AddEnumValue("Cross", global::Microsoft.UI.Input.InputSystemCursorShape.Cross);

                    userType.AddEnumValue("Hand", global::Microsoft.UI.Input.InputSystemCursorShape.Hand);

                    userType.AddEnumValue("Help", global::Microsoft.UI.Input.InputSystemCursorShape.Help);

                    userType.AddEnumValue("IBeam", global::Microsoft.UI.Input.InputSystemCursorShape.IBeam);

                    userType.AddEnumValue("SizeAll", global::Microsoft.UI.Input.InputSystemCursorShape.SizeAll);

                    userType.AddEnumValue("SizeNortheastSouthwest", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNortheastSouthwest);

                    userType.AddEnumValue("SizeNorthSouth", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthSouth);

                    userType.AddEnumValue("SizeNorthwestSoutheast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthwestSoutheast);

                    userType.AddEnumValue("SizeWestEast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeWestEast);

                    userType.AddEnumValue("UniversalNo", global::Microsoft.UI.Input.InputSystemCursorShape.UniversalNo);

                    userType.AddEnumValue("UpArrow", global::Microsoft.UI.Input.InputSystemCursorShape.UpArrow);

                    userType.AddEnumValue("Wait", global::Microsoft.UI.Input.InputSystemCursorShape.Wait);

                    userType.AddEnumValue("Pin", global::Microsoft.UI.Input.InputSystemCursorShape.Pin);

                    userType.AddEnumValue("Person", global::Microsoft.UI.Input.InputSystemCursorShape.Person);

                    userType.AddEnumValue("AppStarting", global::Microsoft.UI.Input.InputSystemCursorShape.AppStarting);

                    xamlType = userType;
                }
                break;

            case 267:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_267_StepContentControl;
                    userType.StaticInitializer = StaticInitializer_267_StepContentControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("CurrentStep");
                    userType.AddMemberName("TotalSteps");
                    userType.AddMemberName("MoveBackwardCommand");
                    userType.AddMemberName("MoveForwardCommand");
                    userType.AddMemberName("IsHeaderVisible");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 268:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_268_TeachingTip;
                    userType.StaticInitializer = StaticInitializer_268_TeachingTip;
                    userType.AddMemberName("ActionButtonStyle");
                    userType.AddMemberName("CloseButtonStyle");
                    userType.AddMemberName("HeroContentPlacement");
                    userType.AddMemberName("ActionButtonCommand");
                    userType.AddMemberName("ActionButtonCommandParameter");
                    userType.AddMemberName("ActionButtonContent");
                    userType.AddMemberName("CloseButtonCommand");
                    userType.AddMemberName("CloseButtonCommandParameter");
                    userType.AddMemberName("CloseButtonContent");
                    userType.AddMemberName("HeroContent");
                    userType.AddMemberName("IconSource");
                    userType.AddMemberName("IsLightDismissEnabled");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("PlacementMargin");
                    userType.AddMemberName("PreferredPlacement");
                    userType.AddMemberName("ShouldConstrainToRootBounds");
                    userType.AddMemberName("Subtitle");
                    userType.AddMemberName("TailVisibility");
                    userType.AddMemberName("Target");
                    userType.AddMemberName("TemplateSettings");
                    userType.AddMemberName("Title");
                    xamlType = userType;
                }
                break;

            case 269:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_269_TeachingTipHeroContentPlacementMode;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);

                    userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);

                    userType.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);

                    xamlType = userType;
                }
                break;

            case 270:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_270_TeachingTipPlacementMode;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);

                    userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);

                    userType.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);

                    userType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);

                    userType.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);

                    userType.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);

                    userType.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);

                    userType.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);

                    userType.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);

                    userType.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);

                    userType.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);

                    userType.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);

                    userType.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);

                    userType.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);

                    xamlType = userType;
                }
                break;

            case 271:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_271_TeachingTipTailVisibility;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);

                    userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);

                    userType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);

                    xamlType = userType;
                }
                break;

            case 272:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.StaticInitializer = StaticInitializer_272_TeachingTipTemplateSettings;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 273:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TextBox"));
                    userType.Activator = Activate_273_SearchTextBox;
                    userType.StaticInitializer = StaticInitializer_273_SearchTextBox;
                    userType.AddMemberName("BackCommand");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 274:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 275:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 276:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon"));
                    userType.Activator = Activate_276_Magnifier;
                    userType.StaticInitializer = StaticInitializer_276_Magnifier;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 277:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 278:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 279:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 280:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    userType.Activator = Activate_280_RadialGradientBrush;
                    userType.StaticInitializer = StaticInitializer_280_RadialGradientBrush;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientStops");
                    userType.AddMemberName("GradientStops");
                    userType.AddMemberName("Center");
                    userType.AddMemberName("GradientOrigin");
                    userType.AddMemberName("RadiusX");
                    userType.AddMemberName("RadiusY");
                    userType.AddMemberName("InterpolationSpace");
                    userType.AddMemberName("MappingMode");
                    userType.AddMemberName("SpreadMethod");
                    xamlType = userType;
                }
                break;

            case 281:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_281_IObservableVector;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_281_IObservableVector;
                    xamlType = userType;
                }
                break;

            case 282:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 283:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_283_CompositionColorSpace;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Composition.CompositionColorSpace.Auto);

                    userType.AddEnumValue("Hsl", global::Microsoft.UI.Composition.CompositionColorSpace.Hsl);

                    userType.AddEnumValue("Rgb", global::Microsoft.UI.Composition.CompositionColorSpace.Rgb);

                    userType.AddEnumValue("HslLinear", global::Microsoft.UI.Composition.CompositionColorSpace.HslLinear);

                    userType.AddEnumValue("RgbLinear", global::Microsoft.UI.Composition.CompositionColorSpace.RgbLinear);

                    xamlType = userType;
                }
                break;

            case 284:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 285:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 286:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_286_UpsellBanner;
                    userType.StaticInitializer = StaticInitializer_286_UpsellBanner;
                    userType.AddMemberName("IllustrationSource");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("Description");
                    userType.AddMemberName("Command");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 287:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_287_UpsellFeatureContentControl;
                    userType.StaticInitializer = StaticInitializer_287_UpsellFeatureContentControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("IllustrationSource");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 288:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType.Activator = Activate_288_WidgetButton;
                    userType.StaticInitializer = StaticInitializer_288_WidgetButton;
                    userType.AddMemberName("IsActive");
                    userType.AddMemberName("Text");
                    userType.AddMemberName("OnHoverFlyout");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 289:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.StaticInitializer = StaticInitializer_289_GridLength;
                    userType.AddMemberName("Value");
                    userType.AddMemberName("GridUnitType");
                    userType.AddMemberName("IsAbsolute");
                    userType.AddMemberName("IsAuto");
                    userType.AddMemberName("IsStar");
                    xamlType = userType;
                }
                break;

            case 290:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.StaticInitializer = StaticInitializer_290_GridUnitType;

                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.GridUnitType.Auto);

                    userType.AddEnumValue("Pixel", global::Microsoft.UI.Xaml.GridUnitType.Pixel);

                    userType.AddEnumValue("Star", global::Microsoft.UI.Xaml.GridUnitType.Star);

                    xamlType = userType;
                }
                break;

            case 291:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_291_WindowContentControl;
                    userType.StaticInitializer = StaticInitializer_291_WindowContentControl;
                    userType.AddMemberName("TitleBarHeight");
                    userType.AddMemberName("TitleBarPadding");
                    userType.AddMemberName("TitleBarSpacing");
                    userType.AddMemberName("InnerBackground");
                    userType.AddMemberName("TitleBarButtonsLength");
                    userType.AddMemberName("TitleBarOpacity");
                    userType.AddMemberName("IsTitleBarVisible");
                    userType.AddMemberName("IconSource");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("TitleBarLeftContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 292:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_292_NotNullToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_292_NotNullToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 293:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_293_NullToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_293_NullToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 294:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_294_NotNullToBooleanConverter;
                    userType.StaticInitializer = StaticInitializer_294_NotNullToBooleanConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 295:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_295_NotBooleanToBooleanConverter;
                    userType.StaticInitializer = StaticInitializer_295_NotBooleanToBooleanConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 296:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_296_BooleanToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_296_BooleanToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 297:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_297_BooleanToNavigationBackButtonVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_297_BooleanToNavigationBackButtonVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 298:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_298_BooleanToNavigationPaneDisplayModeConverter;
                    userType.StaticInitializer = StaticInitializer_298_BooleanToNavigationPaneDisplayModeConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 299:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_299_NotBooleanToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_299_NotBooleanToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 300:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_300_BooleanToScrollBarVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_300_BooleanToScrollBarVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 301:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_301_DoubleToGridLengthConverter;
                    userType.StaticInitializer = StaticInitializer_301_DoubleToGridLengthConverter;
                    userType.AddMemberName("UnitType");
                    userType.AddMemberName("IsReverse");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 302:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_302_DoubleToPercentFormatConverter;
                    userType.StaticInitializer = StaticInitializer_302_DoubleToPercentFormatConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 303:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_303_FocusStateToBooleanConverter;
                    userType.StaticInitializer = StaticInitializer_303_FocusStateToBooleanConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 304:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_304_OpacityToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_304_OpacityToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 305:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_305_ScrollOffsetToVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_305_ScrollOffsetToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 306:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter"));
                    userType.Activator = Activate_306_StringVisibilityConverter;
                    userType.StaticInitializer = StaticInitializer_306_StringVisibilityConverter;
                    xamlType = userType;
                }
                break;

            case 307:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter"));
                    userType.Activator = Activate_307_EmptyStringToObjectConverter;
                    userType.StaticInitializer = StaticInitializer_307_EmptyStringToObjectConverter;
                    xamlType = userType;
                }
                break;

            case 308:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_308_EmptyObjectToObjectConverter;
                    userType.StaticInitializer = StaticInitializer_308_EmptyObjectToObjectConverter;
                    userType.AddMemberName("NotEmptyValue");
                    userType.AddMemberName("EmptyValue");
                    xamlType = userType;
                }
                break;

            case 309:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_309_IsStringNotEmptyConverter;
                    userType.StaticInitializer = StaticInitializer_309_IsStringNotEmptyConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 310:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_310_ProfileColorToBrushConverter;
                    userType.StaticInitializer = StaticInitializer_310_ProfileColorToBrushConverter;
                    userType.AddMemberName("BlueColor");
                    userType.AddMemberName("GreenColor");
                    userType.AddMemberName("OrangeColor");
                    userType.AddMemberName("PurpleColor");
                    userType.AddMemberName("RedColor");
                    userType.AddMemberName("YellowColor");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 311:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_311_ProfileColorToColorConverter;
                    userType.StaticInitializer = StaticInitializer_311_ProfileColorToColorConverter;
                    userType.AddMemberName("BlueColor");
                    userType.AddMemberName("GreenColor");
                    userType.AddMemberName("OrangeColor");
                    userType.AddMemberName("PurpleColor");
                    userType.AddMemberName("RedColor");
                    userType.AddMemberName("YellowColor");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 312:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_312_CountryCodeToFlagImageSourceConverter;
                    userType.StaticInitializer = StaticInitializer_312_CountryCodeToFlagImageSourceConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 313:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_313_BooleanToOrientationConverter;
                    userType.StaticInitializer = StaticInitializer_313_BooleanToOrientationConverter;
                    userType.AddMemberName("OrientationWhenFalse");
                    userType.AddMemberName("OrientationWhenTrue");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 314:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_314_SeverityToInfoBarSeverityConverter;
                    userType.StaticInitializer = StaticInitializer_314_SeverityToInfoBarSeverityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 315:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_315_BooleanToOpacityConverter;
                    userType.StaticInitializer = StaticInitializer_315_BooleanToOpacityConverter;
                    userType.AddMemberName("OpacityWhenTrue");
                    userType.AddMemberName("OpacityWhenFalse");
                    userType.AddMemberName("OpacityWhenNull");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 316:
                {
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_316_TreeViewNode;
                    userType.StaticInitializer = StaticInitializer_316_TreeViewNode;
                    userType.AddMemberName("Children");
                    userType.AddMemberName("Content");
                    userType.AddMemberName("Depth");
                    userType.AddMemberName("HasChildren");
                    userType.AddMemberName("HasUnrealizedChildren");
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("Parent");
                    userType.SetIsBindable();
                    xamlType = userType;
                }
                break;

            case 317:
                {
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.StaticInitializer = StaticInitializer_317_IList;
                    userType.SetIsReturnTypeStub();
                    userType.CollectionAdd = VectorAdd_317_IList;
                    xamlType = userType;
                }
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
