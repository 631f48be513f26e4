/*
 * Binds a native hardware library at run time and exposes its exports as public delegate fields
 * that callers invoke directly. The constructor loads the library by name, looks up each export
 * with GetProcAddress, and wraps each address in a delegate whose declared signature and calling
 * convention must match the native function. A boolean flag is passed from one lookup to the next,
 * and the constructor reports it through its out parameter; when the flag ends false after a
 * successful load, the library is freed and every public delegate field and array slot is cleared.
 * A separate static import and the SIO_SYNC_DATA struct exchange one block of byte settings with
 * the same library without going through the delegate table.
 */
using System;
using System.Runtime.InteropServices;

namespace HWMUI
{
    /*
     Call native API in the hardware library
    */
    public class CommonAPI
    {
        /// <summary>
        /// Mirrors the native structure passed by reference to access_UEFI_info. Every member is
        /// one byte and the layout is sequential, so the fields sit back to back with no padding: 1
        /// status byte, 12 paired mode bytes, 6 HSS bytes, 6 TERM bytes and 6 fan bytes make 31
        /// bytes. Adding, removing or reordering a field shifts every later offset, so the order
        /// has to match the native definition.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SIO_SYNC_DATA
        {
            public byte DataStatus;

            /// <summary>
            /// The mode bytes alternate ItfMode then D422Mode for each index from 1 to 6, so they
            /// take offsets 1 to 12 as interleaved pairs rather than as two runs of six.
            /// </summary>
            public byte ItfMode1;
            public byte D422Mode1;
            public byte ItfMode2;
            public byte D422Mode2;

            public byte ItfMode3;
            public byte D422Mode3;
            public byte ItfMode4;
            public byte D422Mode4;

            public byte ItfMode5;
            public byte D422Mode5;
            public byte ItfMode6;
            public byte D422Mode6;

            /// <summary>
            /// HSS1 to HSS6 follow at offsets 13 to 18.
            /// </summary>
            public byte HSS1;
            public byte HSS2;
            public byte HSS3;
            public byte HSS4;
            public byte HSS5;
            public byte HSS6;

            /// <summary>
            /// ByValArray embeds the six TERM bytes inline at offsets 19 to 24 instead of passing a
            /// pointer; after the call, the marshaler builds a six-element array from those bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] TERM;

            /// <summary>
            /// The six fan bytes take offsets 25 to 30, which closes the 31-byte block.
            /// </summary>
            public byte Fan1PwmValue;
            public byte OemSmartFanSupport;
            public byte OemSmartFanMode;
            public byte OemSmartFanStartTemp;
            public byte OemSmartFanStartPWM;
            public byte OemSmartFullSpeedTemp;
        };

        /// <summary>
        /// Module handle that the bound delegates point into, so the module must stay loaded while
        /// any delegate is used. FreeLibrary is called on it only in the constructor's failure
        /// path.
        /// </summary>
        private IntPtr hMod = IntPtr.Zero;

        //delegate declare start

        // if not add the [UnmanagedFunctionPointer(CallingConvention.StdCall)], the calling convention would be default.(CallingConvention.Winapi)

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IB(byte* I1);

        /// <summary>
        /// Each delegate returns a native BOOL, which MarshalAs(Bool) turns into true when nonzero.
        /// Pointer parameters pass the addresses of caller storage, so callers need an unsafe
        /// context with locals or fixed buffers, and that storage must stay valid for the whole
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IBIB(byte* I1, byte* I2);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IBIBIBIW(byte* I1, byte* I2, byte* I3, ushort* I4);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IBIBIWIW(byte* I1, byte* I2, ushort* I3, ushort* I4);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_ID(uint* I1);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IF(float* I1);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_IW(ushort* I1);

        /// <summary>
        /// Takes no arguments; CancelWDT, initialSMBUS, getECbaseaddress and initialUSB are bound
        /// with this shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_NE();

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OB(byte O1);

        /// <summary>
        /// GetPOE and getUSB use this shape: one byte passed by value and one byte pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_OBIB(Byte O1, byte* I2);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_OBIBIB(Byte O1, byte* I2, byte* I3);

        /// <summary>
        /// Initial, Initial_POE, SetPOE and setUSB all use this two-byte by-value shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OBOB(Byte O1, Byte O2);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public unsafe delegate Boolean _B_OBOBIB(Byte O1, Byte O2, byte* I3);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OBOBOB(Byte O1, Byte O2, Byte O3);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OBOBOBOBOB(Byte O1, Byte O2, Byte O3, Byte O4, Byte O5);
        
        /// <summary>
        /// The last argument is passed by value as a 16-bit unsigned integer; both SetIOConfig
        /// slots use this signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OBOBOBOW(Byte O1, Byte O2, Byte O3, UInt16 O4);

        /// <summary>
        /// ReadfileDIO_ is bound with this shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OBOBOW(Byte O1, Byte O2, UInt16 O3);

        /// <summary>
        /// Takes a uint by value and is used for SetWDT, while GetWDT uses the pointer form _B_ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OD(uint O1);

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate Boolean _B_OW(UInt16 O1);

        //delegate declare end

        public _B_IBIBIWIW returndllversion = null;

        /// <summary>
        /// Each delegate field stays null until the constructor binds its export. Calling a null
        /// one throws NullReferenceException, so check the constructor's result or the field itself
        /// before use.
        /// </summary>
        public _B_IB Get_Rev = null;

        public _B_OBOB Initial = null;

        public _B_OBOBOW ReadfileDIO_ = null;

        public _B_ID GetWDT = null;

        public _B_OD SetWDT = null;

        public _B_NE CancelWDT = null;

        public _B_OBOB Initial_POE = null;

        public _B_OBOB SetPOE = null;

        public _B_OBIBIB GetPOEConfig = null;

        public _B_OBOBOB SetPOEConfig = null;

        public _B_OBIB GetPOE = null;

        public _B_NE initialSMBUS = null;

        public _B_NE getECbaseaddress = null;

        public _B_IW Get_Fan_Tachometer = null;

        public _B_OB Set_Fan = null;

        public _B_IB Get_Fan = null;

        public _B_OBOBOBOBOB smartFAN = null;

        public _B_IB configCOMPORT = null;

        public _B_OBOBOB setCOMPORTmode = null;

        public _B_OBIBIB getCOMPORTmode = null;

        public _B_OBOBOB SMB_WRITE = null;

        public _B_OBOBIB SMB_READ = null;

        public _B_NE initialUSB = null;

        public _B_OBIB getUSB = null;

        public _B_OBOB setUSB = null;

        public _B_IB getCPUvoltage = null;

        public _B_IB getCPUtemperature = null;

        public _B_IF getVoltage = null;

        /// <summary>
        /// Each two-slot array holds numbered variants: slot i is bound to the export whose name
        /// carries i + 1. For example, slot 0 gets set_IO1_configuration and slot 1 gets
        /// set_IO2_configuration.
        /// </summary>
        public _B_OBOBOBOW[] SetIOConfig = new _B_OBOBOBOW[2];

        public _B_IBIBIBIW[] GetIOConfig = new _B_IBIBIBIW[2];

        public _B_OB[] SetDIO_ = new _B_OB[2];

        public _B_OW[] SetGPIO = new _B_OW[2];
 
        public _B_IBIB[] GetIDIO = new _B_IBIB[2];

        public _B_IW[] GetGPIO = new _B_IW[2];

        /// <summary>
        /// These imports use the default ANSI character set. The runtime therefore resolves the
        /// ANSI entry point, and GetProcAddress receives export names as narrow strings, the only
        /// form that function accepts.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "LoadLibrary")]
        public static extern IntPtr LoadLibrary(string DllName);
        [DllImport("kernel32", EntryPoint = "GetProcAddress")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string ProcName);
        /// <summary>
        /// Lowers the module's load count and returns whether the native call succeeded.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "FreeLibrary")]
        public static extern Boolean FreeLibrary(IntPtr hModule);

        /// <summary>
        /// Static import of the same library. The runtime resolves it on first call, independent of
        /// hMod and the delegate table, so it can be called without constructing CommonAPI. Because
        /// the struct is passed by ref, the marshaler copies it into native memory and copies the
        /// result back, TERM included.
        /// </summary>
        [DllImport("Taltezo.dll", CharSet = CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern bool access_UEFI_info(byte O1, ref SIO_SYNC_DATA data);

        /// <summary>
        /// Builds the delegate table and reports success only through result, so callers must check
        /// result before invoking any delegate. A library that fails to load throws no exception: a
        /// message box is shown instead and result comes back false.
        /// </summary>
        public CommonAPI(out Boolean result)
        {
            // Holds the address returned by the most recent GetProcAddress and is reused for every
            // lookup.
            IntPtr pt = IntPtr.Zero;
            // Element 0 carries the success flag from each lookup to the next and finally into
            // result.
            Boolean[] funLoad = new Boolean[2];
            // One expression loads the library, keeps its handle in hMod and stores whether that
            // handle is nonzero in the flag. A zero handle skips every lookup and leads to the
            // message box below.
            if ((funLoad[0] = ((hMod = LoadLibrary("Taltezo.dll")) != IntPtr.Zero)))
            {                
                if (funLoad[0])
                {
                    // read_IOfile is bound to ReadfileDIO_, which passes two bytes and a 16-bit
                    // value by value.
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "read_IOfile")) != IntPtr.Zero)))
                    {
                        // GetDelegateForFunctionPointer wraps the raw address using the delegate
                        // type's attributes. Nothing checks the native signature at this point, so
                        // a mismatch shows up only when the delegate is called, as a wrong result
                        // or a corrupted stack.
                        ReadfileDIO_ = (_B_OBOBOW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOW));
                    }
                }                
                if ((funLoad[0]  = ((pt = GetProcAddress(hMod, "get_revision")) != IntPtr.Zero)))
                {
                    Get_Rev = (_B_IB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IB));
                }
                    
                if ((funLoad[0] = ((pt = GetProcAddress(hMod, "initial_SIO")) != IntPtr.Zero)))
                {
                    Initial = (_B_OBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOB));
                }               
                // From here each lookup sits inside a check of the flag. Once one export is
                // missing, the guarded lookups directly after it are skipped and their fields stay
                // null.
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_WDT")) != IntPtr.Zero)))
                    {
                        GetWDT = (_B_ID)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_ID));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_WDT")) != IntPtr.Zero)))
                    {
                        SetWDT = (_B_OD)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OD));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "cancel_WDT")) != IntPtr.Zero)))
                    {
                        CancelWDT = (_B_NE)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_NE));
                    }
                }
                if ((funLoad[0] = ((pt = GetProcAddress(hMod, "initial_SMBUS")) != IntPtr.Zero)))
                {
                    initialSMBUS = (_B_NE)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_NE));
                    // The native initial_SMBUS is bound here and is not called anywhere in this
                    // constructor; the thread then sleeps for about one millisecond.
                    System.Threading.Thread.Sleep(1);
                }
                if ((funLoad[0] = ((pt = GetProcAddress(hMod, "initial_POE")) != IntPtr.Zero)))
                {                    
                    Initial_POE = (_B_OBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOB));
                    // As with initialSMBUS, Initial_POE is only bound here and is not called.
                    System.Threading.Thread.Sleep(1);
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_POE_configuration")) != IntPtr.Zero)))
                    {
                        GetPOEConfig = (_B_OBIBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBIBIB));                        
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_POE_configuration")) != IntPtr.Zero)))
                    {
                        SetPOEConfig = (_B_OBOBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_POE")) != IntPtr.Zero)))
                    {
                        GetPOE = (_B_OBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBIB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_POE")) != IntPtr.Zero)))
                    {
                        SetPOE = (_B_OBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_EC_base_address")) != IntPtr.Zero)))
                    {
                        getECbaseaddress = (_B_NE)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_NE));
                    }
                }
                
                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_FAN_tachometer")) != IntPtr.Zero)))
                    {
                        Get_Fan_Tachometer = (_B_IW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IW));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "write_SMBus_byte")) != IntPtr.Zero)))
                    {
                        SMB_WRITE = (_B_OBOBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "read_SMBus_byte")) != IntPtr.Zero)))
                    {
                        SMB_READ = (_B_OBOBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBIB));
                    }
                }                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_FAN")) != IntPtr.Zero)))
                    {
                        Set_Fan = (_B_OB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_FAN")) != IntPtr.Zero)))
                    {
                        Get_Fan = (_B_IB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IB));
                    }
                }
                
                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "return_dll_version")) != IntPtr.Zero)))
                    {
                        returndllversion = (_B_IBIBIWIW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IBIBIWIW));
                    }
                }                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "smart_FAN")) != IntPtr.Zero)))
                    {
                        smartFAN = (_B_OBOBOBOBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOBOBOB));
                    }
                }
                
                
                if (funLoad[0])
                {
                    if (funLoad[0] = ((pt = GetProcAddress(hMod, "config_COMPORT")) != IntPtr.Zero))
                    {
                        configCOMPORT = (_B_IB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IB));
                    }
                }                
                if (funLoad[0])
                {
                    if (funLoad[0] = ((pt = GetProcAddress(hMod, "set_COMPORT_mode")) != IntPtr.Zero))
                    {
                        setCOMPORTmode = (_B_OBOBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOB));
                    }
                }
                if (funLoad[0])
                {
                    if (funLoad[0] = ((pt = GetProcAddress(hMod, "get_COMPORT_mode")) != IntPtr.Zero))
                    {
                        getCOMPORTmode = (_B_OBIBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBIBIB));
                    }
                }
                

                // Builds each export name from the loop index. With i = 0 the names are
                // set_IO1_configuration, get_IO1_configuration, set_DIO1, set_GPIO1, get_DIO1 and
                // get_GPIO1; with i = 1 the same names end in 2. Every lookup inside the loop is
                // gated by the flag, so a miss in the first pass also skips the rest of that pass
                // and the whole second pass.
                for (int i = 0; i < 2; i++) {
                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_IO" + (i + 1).ToString() + "_configuration")) != IntPtr.Zero)))
                        {
                            SetIOConfig[i] = (_B_OBOBOBOW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOBOBOW));
                        }
                    }                    
                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_IO" + (i + 1).ToString() + "_configuration")) != IntPtr.Zero)))
                        {
                            GetIOConfig[i] = (_B_IBIBIBIW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IBIBIBIW));
                        }
                    }
                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_DIO" + (i + 1).ToString())) != IntPtr.Zero)))
                        {
                            SetDIO_[i] = (_B_OB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OB));
                        }
                    }

                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_GPIO" + (i + 1).ToString())) != IntPtr.Zero)))
                        {
                            SetGPIO[i] = (_B_OW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OW));
                        }
                    }
                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_DIO" + (i + 1).ToString())) != IntPtr.Zero)))
                        {
                            GetIDIO[i] = (_B_IBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IBIB));
                        }
                    }
                    if (funLoad[0])
                    {
                        if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_GPIO" + (i + 1).ToString())) != IntPtr.Zero)))
                        {
                            GetGPIO[i] = (_B_IW)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IW));
                        }
                    }                   
                }
                if ((funLoad[0] = ((pt = GetProcAddress(hMod, "initial_USB")) != IntPtr.Zero)))
                {
                    initialUSB = (_B_NE)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_NE));
                }                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_USB")) != IntPtr.Zero)))
                    {
                        getUSB = (_B_OBIB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBIB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "set_USB")) != IntPtr.Zero)))
                    {
                        setUSB = (_B_OBOB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_OBOB));
                    }
                }                
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_CPU_voltage")) != IntPtr.Zero)))
                    {
                        getCPUvoltage = (_B_IB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_CPU_temperature")) != IntPtr.Zero)))
                    {
                        getCPUtemperature = (_B_IB)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IB));
                    }
                }
                if (funLoad[0])
                {
                    if ((funLoad[0] = ((pt = GetProcAddress(hMod, "get_voltages")) != IntPtr.Zero)))
                    {
                        getVoltage = (_B_IF)Marshal.GetDelegateForFunctionPointer(pt, typeof(_B_IF));
                    }
                }
            }
            else 
            {
                // Reached only when LoadLibrary returned zero. hMod stays zero, so the cleanup
                // below is skipped and result ends false.
                System.Windows.Forms.MessageBox.Show("Load Taltezo.dll fail");
            }
            // Cleanup runs only when the module did load but the flag ended false.
            if (hMod != IntPtr.Zero)
            {
                if (!funLoad[0])
                {
                    // The handle is released before the fields are cleared, so none of the bound
                    // delegates may be called after this point.
                    FreeLibrary(hMod);
                    // The delegates bound before the missing export point into the freed module,
                    // so they are cleared with it; each array has two slots.
                    foreach (System.Reflection.FieldInfo field in GetType().GetFields())
                    {
                        // GetFields returns only public fields, so the private hMod is left alone,
                        // and every delegate type derives from Delegate, which matches each single
                        // delegate field. Array.Clear with a fixed count of 2 requires every
                        // public array field to hold at least two elements: a shorter array would
                        // throw, and a longer one would keep its tail.
                        if (field.FieldType.IsSubclassOf(typeof(Delegate)))
                            field.SetValue(this, null);
                        else if (field.FieldType.IsArray)
                            Array.Clear((Array)field.GetValue(this), 0, 2);
                    }
                }
            }
            // report whether the library and its functions were loaded
            if (!funLoad[0])
            {
            // result copies the flag as the last lookup that ran left it. A false result therefore
            // means either that the library never loaded, or that it was released and its delegate
            // fields were cleared.
            result = false;
            }
            else
            result = true;
        }
    }
}
