namespace HWMUI.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HWMUI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap _00_Template_01
        {
            get
            {
                object obj = ResourceManager.GetObject("_00_Template_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _00_Template_02
        {
            get
            {
                object obj = ResourceManager.GetObject("_00_Template_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _00_Template_03
        {
            get
            {
                object obj = ResourceManager.GetObject("_00_Template_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _00_Template_panel_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("_00_Template_panel_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bar_Close
        {
            get
            {
                object obj = ResourceManager.GetObject("bar_Close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bar_Close_over
        {
            get
            {
                object obj = ResourceManager.GetObject("bar_Close_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bar_Zoom_out
        {
            get
            {
                object obj = ResourceManager.GetObject("bar_Zoom_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bar_Zoom_out_over
        {
            get
            {
                object obj = ResourceManager.GetObject("bar_Zoom_out_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg
        {
            get
            {
                object obj = ResourceManager.GetObject("bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Content
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Content", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Content_01
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Content_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Index
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Index_up
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Index_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Index_up_01
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Index_up_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bg_Index_up_02
        {
            get
            {
                object obj = ResourceManager.GetObject("bg_Index_up_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_High
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Home
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Home_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Home_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Ignition
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Ignition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Ignition_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Ignition_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Ignition_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Ignition_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_In
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_In", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_IOport
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_IOport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_IOport_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_IOport_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_IOport_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_IOport_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Low
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Out
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Overview
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Overview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Overview_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Overview_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Overview_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Overview_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PoE
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PoE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PoE_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PoE_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PoE_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PoE_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORT
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORT_label
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORT_label", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORTI
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORTI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORTI_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORTI_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORTII
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORTII", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_PORTII_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_PORTII_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Read
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Read", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Read_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Read_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Ignition
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Ignition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Ignition_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Ignition_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Ignition_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Ignition_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_IOPort
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_IOPort", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_IOPort_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_IOPort_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_IOPort_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_IOPort_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_overview
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_overview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_overview_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_overview_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_overview_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_overview_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_PoE
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_PoE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_PoE_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_PoE_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_PoE_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_PoE_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_SMBus
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_SMBus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_SMBus_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_SMBus_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_SMBus_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_SMBus_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Thermal_Control
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Thermal_Control", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Thermal_Control_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Thermal_Control_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Thermal_Control_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Thermal_Control_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_UART
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_UART", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_UART_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_UART_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_UART_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_UART_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_USB
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_USB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_USB_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_USB_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_USB_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_USB_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Watchdog
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Watchdog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Watchdog_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Watchdog_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_s_Watchdog_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_s_Watchdog_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Set
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Set", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Set_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Set_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_SMBus
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_SMBus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_SMBus_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_SMBus_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_SMBus_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_SMBus_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Start
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Start", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Start_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Start_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Stop
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Stop_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Stop_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Thermal_Control
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Thermal_Control", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Thermal_Control_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Thermal_Control_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Thermal_Control_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Thermal_Control_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_UART
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_UART", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_UART_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_UART_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_UART_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_UART_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Update
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Update_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Update_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_USB
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_USB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_USB_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_USB_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_USB_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_USB_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Watchdog
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Watchdog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Watchdog_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Watchdog_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Watchdog_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Watchdog_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Write
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Write", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn_Write_over
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_Write_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Fan_Panel_1
        {
            get
            {
                object obj = ResourceManager.GetObject("Fan_Panel_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Fan_Panel_2
        {
            get
            {
                object obj = ResourceManager.GetObject("Fan_Panel_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Fan_Panel_3
        {
            get
            {
                object obj = ResourceManager.GetObject("Fan_Panel_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GPIO_groupbox
        {
            get
            {
                object obj = ResourceManager.GetObject("GPIO_groupbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Icon_CPU
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_CPU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Icon_GPU
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_GPU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_LOOPBACK
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_LOOPBACK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_LOOPBACK1
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_LOOPBACK1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Icon_Motherboard
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_Motherboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Icon_RAM
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_RAM", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS232
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS232", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS2321
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS2321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS422_5W
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS422_5W", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS422_5W1
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS422_5W1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS422_9W
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS422_9W", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS422_9W1
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS422_9W1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS485
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap icon_RS4851
        {
            get
            {
                object obj = ResourceManager.GetObject("icon_RS4851", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Icon_Taltezo
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_Taltezo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap item_bar
        {
            get
            {
                object obj = ResourceManager.GetObject("item_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Icon logo
        {
            get
            {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        internal static System.Drawing.Bitmap Logovecow
        {
            get
            {
                object obj = ResourceManager.GetObject("Logovecow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_IOAccess
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_IOAccess", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_Overview
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_Overview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_01
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_011
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_02
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_021
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_bg1
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_bg1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_item
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_item", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART_item1
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART_item1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART1
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART2
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_UART21
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_UART21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap panel_USB
        {
            get
            {
                object obj = ResourceManager.GetObject("panel_USB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PoE_panel
        {
            get
            {
                object obj = ResourceManager.GetObject("PoE_panel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Auto
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Auto_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Auto_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Auto_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Auto_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Disable
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Disable_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Disable_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Enable
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Enable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Enable_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Enable_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_High
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_High", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_High_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_High_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Low
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Low_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Low_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Manual
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Manual", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Manual_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Manual_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Off
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_Off_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_Off_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_On
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_On", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_On_disable
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_On_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Set_On_over
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_On_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
