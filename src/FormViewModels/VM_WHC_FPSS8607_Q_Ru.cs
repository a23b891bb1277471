/*
 * Holds the last values of the WHC_FPSS8607_Q_Ru registers as decimal properties named by an
 * underscore and the address, and also serves the form WHC_FPSS8607_Q_Ru_a_15_1 when it runs on
 * its own. For that run it carries plain link settings, a socket setting object and two groups of
 * integer set values, which the form binds by name. ExecutePrepare reads CommType, takes either
 * the socket setting or the given serial port with ComPortBaudRate, and hands the resulting
 * ConnectionInfo to Open from VM_BASE; ExecuteSimulation only clears InProcess. Only the decimal
 * registers raise change notifications, because every other member is a plain auto-property.
 */
using ReactiveUI.Fody.Helpers;
using static CALRILIO.Enums.Enum_Common;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the WHC_FPSS8607_Q_Ru address list (Config\Adress\WHC_FPSS8607_Q_Ru.xml), named like its element.
    /// </summary>
    public class VM_WHC_FPSS8607_Q_Ru : VM_BASE
    {
        /// <summary>
        /// Leaves every register at 0, CommType and ComPortBaudRate at 0, the socket setting empty
        /// and Driver_Baud at 9600 from its initialiser.
        /// </summary>
        public VM_WHC_FPSS8607_Q_Ru()
        {
        }

        /// <summary>
        /// The form WHC_FPSS8607_Q_Ru_a_15_1 builds its own view model with a channel count and a sync
        /// time; neither changes what the view model holds.
        /// </summary>
        public VM_WHC_FPSS8607_Q_Ru(int ivpCount, DateTime syncTime)
        {
        }

        /// <summary>
        /// Each setter is woven by ReactiveUI.Fody to notify only when the value changes. This list
        /// shares 170 to 184, 2359 and the run from 2888 upward with the WHC_FPSS8607_Q list, so
        /// those property names are the same in both view models.
        /// </summary>
        [Reactive] public decimal _130 { get; set; }
        [Reactive] public decimal _170 { get; set; }
        [Reactive] public decimal _174 { get; set; }
        [Reactive] public decimal _181 { get; set; }
        [Reactive] public decimal _184 { get; set; }
        [Reactive] public decimal _352 { get; set; }
        [Reactive] public decimal _355 { get; set; }
        [Reactive] public decimal _442 { get; set; }
        [Reactive] public decimal _445 { get; set; }
        [Reactive] public decimal _557 { get; set; }
        [Reactive] public decimal _560 { get; set; }
        [Reactive] public decimal _564 { get; set; }
        [Reactive] public decimal _567 { get; set; }
        [Reactive] public decimal _571 { get; set; }
        [Reactive] public decimal _574 { get; set; }
        /// <summary>
        /// From 597 to 635 the list mixes pairs (597/598, 603/604, 622/623, 628/629, 634/635) with
        /// the unbroken run 609 to 616; 640 to 660 then runs unbroken for twenty-one registers.
        /// </summary>
        [Reactive] public decimal _597 { get; set; }
        [Reactive] public decimal _598 { get; set; }
        [Reactive] public decimal _603 { get; set; }
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _609 { get; set; }
        [Reactive] public decimal _610 { get; set; }
        [Reactive] public decimal _611 { get; set; }
        [Reactive] public decimal _612 { get; set; }
        [Reactive] public decimal _613 { get; set; }
        [Reactive] public decimal _614 { get; set; }
        [Reactive] public decimal _615 { get; set; }
        [Reactive] public decimal _616 { get; set; }
        [Reactive] public decimal _622 { get; set; }
        [Reactive] public decimal _623 { get; set; }
        [Reactive] public decimal _628 { get; set; }
        [Reactive] public decimal _629 { get; set; }
        [Reactive] public decimal _634 { get; set; }
        [Reactive] public decimal _635 { get; set; }
        [Reactive] public decimal _640 { get; set; }
        [Reactive] public decimal _641 { get; set; }
        [Reactive] public decimal _642 { get; set; }
        [Reactive] public decimal _643 { get; set; }
        [Reactive] public decimal _644 { get; set; }
        [Reactive] public decimal _645 { get; set; }
        [Reactive] public decimal _646 { get; set; }
        [Reactive] public decimal _647 { get; set; }
        [Reactive] public decimal _648 { get; set; }
        [Reactive] public decimal _649 { get; set; }
        [Reactive] public decimal _650 { get; set; }
        [Reactive] public decimal _651 { get; set; }
        [Reactive] public decimal _652 { get; set; }
        [Reactive] public decimal _653 { get; set; }
        [Reactive] public decimal _654 { get; set; }
        [Reactive] public decimal _655 { get; set; }
        [Reactive] public decimal _656 { get; set; }
        [Reactive] public decimal _657 { get; set; }
        [Reactive] public decimal _658 { get; set; }
        [Reactive] public decimal _659 { get; set; }
        [Reactive] public decimal _660 { get; set; }
        [Reactive] public decimal _892 { get; set; }
        [Reactive] public decimal _893 { get; set; }
        [Reactive] public decimal _913 { get; set; }
        [Reactive] public decimal _936 { get; set; }
        [Reactive] public decimal _963 { get; set; }
        [Reactive] public decimal _964 { get; set; }
        [Reactive] public decimal _965 { get; set; }
        [Reactive] public decimal _966 { get; set; }
        [Reactive] public decimal _967 { get; set; }
        [Reactive] public decimal _968 { get; set; }
        [Reactive] public decimal _969 { get; set; }
        [Reactive] public decimal _970 { get; set; }
        [Reactive] public decimal _971 { get; set; }
        [Reactive] public decimal _972 { get; set; }
        [Reactive] public decimal _973 { get; set; }
        [Reactive] public decimal _974 { get; set; }
        [Reactive] public decimal _976 { get; set; }
        [Reactive] public decimal _977 { get; set; }
        [Reactive] public decimal _978 { get; set; }
        /// <summary>
        /// 1000 to 1019 is an unbroken run of twenty registers.
        /// </summary>
        [Reactive] public decimal _1000 { get; set; }
        [Reactive] public decimal _1001 { get; set; }
        [Reactive] public decimal _1002 { get; set; }
        [Reactive] public decimal _1003 { get; set; }
        [Reactive] public decimal _1004 { get; set; }
        [Reactive] public decimal _1005 { get; set; }
        [Reactive] public decimal _1006 { get; set; }
        [Reactive] public decimal _1007 { get; set; }
        [Reactive] public decimal _1008 { get; set; }
        [Reactive] public decimal _1009 { get; set; }
        [Reactive] public decimal _1010 { get; set; }
        [Reactive] public decimal _1011 { get; set; }
        [Reactive] public decimal _1012 { get; set; }
        [Reactive] public decimal _1013 { get; set; }
        [Reactive] public decimal _1014 { get; set; }
        [Reactive] public decimal _1015 { get; set; }
        [Reactive] public decimal _1016 { get; set; }
        [Reactive] public decimal _1017 { get; set; }
        [Reactive] public decimal _1018 { get; set; }
        [Reactive] public decimal _1019 { get; set; }
        [Reactive] public decimal _2194 { get; set; }
        [Reactive] public decimal _2359 { get; set; }
        /// <summary>
        /// 2732 to 2740 and 2745 to 2752 are separate runs, and 2741 to 2744 have no property.
        /// </summary>
        [Reactive] public decimal _2732 { get; set; }
        [Reactive] public decimal _2733 { get; set; }
        [Reactive] public decimal _2734 { get; set; }
        [Reactive] public decimal _2735 { get; set; }
        [Reactive] public decimal _2736 { get; set; }
        [Reactive] public decimal _2737 { get; set; }
        [Reactive] public decimal _2738 { get; set; }
        [Reactive] public decimal _2739 { get; set; }
        [Reactive] public decimal _2740 { get; set; }
        [Reactive] public decimal _2745 { get; set; }
        [Reactive] public decimal _2746 { get; set; }
        [Reactive] public decimal _2747 { get; set; }
        [Reactive] public decimal _2748 { get; set; }
        [Reactive] public decimal _2749 { get; set; }
        [Reactive] public decimal _2750 { get; set; }
        [Reactive] public decimal _2751 { get; set; }
        [Reactive] public decimal _2752 { get; set; }
        [Reactive] public decimal _2862 { get; set; }
        [Reactive] public decimal _2863 { get; set; }
        [Reactive] public decimal _2864 { get; set; }
        [Reactive] public decimal _2865 { get; set; }
        [Reactive] public decimal _2866 { get; set; }
        [Reactive] public decimal _2867 { get; set; }
        [Reactive] public decimal _2868 { get; set; }
        [Reactive] public decimal _2875 { get; set; }
        [Reactive] public decimal _2876 { get; set; }
        [Reactive] public decimal _2877 { get; set; }
        [Reactive] public decimal _2888 { get; set; }
        [Reactive] public decimal _2889 { get; set; }
        [Reactive] public decimal _2890 { get; set; }
        [Reactive] public decimal _2891 { get; set; }
        [Reactive] public decimal _2892 { get; set; }
        [Reactive] public decimal _2893 { get; set; }
        [Reactive] public decimal _2925 { get; set; }
        [Reactive] public decimal _2926 { get; set; }
        [Reactive] public decimal _2928 { get; set; }
        [Reactive] public decimal _2929 { get; set; }
        [Reactive] public decimal _2931 { get; set; }
        [Reactive] public decimal _2932 { get; set; }
        [Reactive] public decimal _2934 { get; set; }
        [Reactive] public decimal _2935 { get; set; }
        [Reactive] public decimal _2942 { get; set; }
        [Reactive] public decimal _2943 { get; set; }
        [Reactive] public decimal _2944 { get; set; }
        [Reactive] public decimal _2945 { get; set; }
        [Reactive] public decimal _2946 { get; set; }
        [Reactive] public decimal _2951 { get; set; }
        [Reactive] public decimal _2952 { get; set; }
        [Reactive] public decimal _2953 { get; set; }
        [Reactive] public decimal _2954 { get; set; }
        [Reactive] public decimal _2955 { get; set; }
        [Reactive] public decimal _2956 { get; set; }
        [Reactive] public decimal _2957 { get; set; }
        [Reactive] public decimal _2958 { get; set; }
        [Reactive] public decimal _2959 { get; set; }
        [Reactive] public decimal _2960 { get; set; }
        [Reactive] public decimal _2961 { get; set; }
        [Reactive] public decimal _2962 { get; set; }
        [Reactive] public decimal _2963 { get; set; }
        [Reactive] public decimal _2964 { get; set; }
        [Reactive] public decimal _2965 { get; set; }
        [Reactive] public decimal _2966 { get; set; }


        // Members the standalone run of WHC_FPSS8607_Q_Ru_a_15_1 uses (its parameterless constructor
        // and button handlers); the SetValue properties are bound by name through DataBindings.
        public bool InProcess { get; set; }
        /// <summary>
        /// Stored as an int and compared against Enum_CommunicationType.Socket cast to int; any
        /// value other than Socket, whatever it is, takes the serial path in ExecutePrepare.
        /// </summary>
        public int CommType { get; set; }
        /// <summary>
        /// This is the baud rate ExecutePrepare passes on the serial path, and it stays 0 unless
        /// something sets it.
        /// </summary>
        public int ComPortBaudRate { get; set; }
        /// <summary>
        /// Starts at 9600 from its initialiser, while the settings around it start at null or 0.
        /// </summary>
        public int Driver_Baud { get; set; } = 9600;
        /// <summary>
        /// These three hold whatever text the form gives them, and nothing here parses or checks
        /// it.
        /// </summary>
        public string Driver_ComPort { get; set; }
        public string Driver_IPAddress { get; set; }
        public string Driver_Port { get; set; }
        /// <summary>
        /// The property is get-only and created with the instance, so it is never null and
        /// ExecutePrepare can always read ServerIP and ServerPort from it; those two start as null
        /// and 0 until the form fills them.
        /// </summary>
        public SocketSetting CommSetting_Socket { get; } = new SocketSetting();

        /// <summary>
        /// Tests the link of the chosen communication type, as VM_BASE.Open does for the main window.
        /// </summary>
        public bool ExecutePrepare(string port)
        {
            // Socket builds a Modbus TCP ConnectionInfo from the socket setting and ignores port,
            // while every other CommType builds a Modbus serial one from port, passed on untouched
            // even if null or empty, and ComPortBaudRate. The cast to ushort keeps only the low 16
            // bits when overflow checking is off, so a ServerPort of 70000 becomes 4464. The
            // method returns whatever Open returns for that connection.
            return CommType == (int)Enum_CommunicationType.Socket
                ? Open(new ConnectionInfo { ProtocolType = ProtocolTypeEnum.Modbus_TCP, IP = CommSetting_Socket.ServerIP, Port = (ushort)CommSetting_Socket.ServerPort })
                : Open(new ConnectionInfo { ProtocolType = ProtocolTypeEnum.Modbus_Serial, SerialPort = port, BaudRate = ComPortBaudRate });
        }

        /// <summary>
        /// The run ends at once; the next click starts it again.
        /// </summary>
        public void ExecuteSimulation()
        {
            // InProcess is a plain property, so clearing it raises no change notification, and
            // whatever reads it next simply sees false.
            InProcess = false;
        }

        /// <summary>
        /// The SetValue properties are plain ints with no change notification, so a value set from
        /// code is not announced to a bound control. A4 to A19 form one group of sixteen, with the
        /// default 0 until set.
        /// </summary>
        public int SetValueA4 { get; set; }
        public int SetValueA5 { get; set; }
        public int SetValueA6 { get; set; }
        public int SetValueA7 { get; set; }
        public int SetValueA8 { get; set; }
        public int SetValueA9 { get; set; }
        public int SetValueA10 { get; set; }
        public int SetValueA11 { get; set; }
        public int SetValueA12 { get; set; }
        public int SetValueA13 { get; set; }
        public int SetValueA14 { get; set; }
        public int SetValueA15 { get; set; }
        public int SetValueA16 { get; set; }
        public int SetValueA17 { get; set; }
        public int SetValueA18 { get; set; }
        public int SetValueA19 { get; set; }
        /// <summary>
        /// P4 to P19 mirror the A names one for one, with the same numbering and the same lack of
        /// notification.
        /// </summary>
        public int SetValueP4 { get; set; }
        public int SetValueP5 { get; set; }
        public int SetValueP6 { get; set; }
        public int SetValueP7 { get; set; }
        public int SetValueP8 { get; set; }
        public int SetValueP9 { get; set; }
        public int SetValueP10 { get; set; }
        public int SetValueP11 { get; set; }
        public int SetValueP12 { get; set; }
        public int SetValueP13 { get; set; }
        public int SetValueP14 { get; set; }
        public int SetValueP15 { get; set; }
        public int SetValueP16 { get; set; }
        public int SetValueP17 { get; set; }
        public int SetValueP18 { get; set; }
        public int SetValueP19 { get; set; }

        /// <summary>
        /// This is a plain holder for the socket target with no validation, so an empty IP or a
        /// port of 0 reaches ExecutePrepare as it is.
        /// </summary>
        public class SocketSetting
        {
            public string ServerIP { get; set; }
            public int ServerPort { get; set; }
        }
    }
}
