/*
 * The other part of the App_Konstantlichtschalter partial class: the application itself with its
 * Create factory, its top-level entries in the order of its ParameterIndex enum, its enable object,
 * the common page whose positions 0 and 5 the Exists getters read, the two pages that hold no
 * children yet, and the rest of the sensor page (its count and sensors 1 and 2).
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.PDBEnums;
    using MELMENEX.toolB.ProductData;
    using System;

    public partial class App_Konstantlichtschalter : Application
    {
        private App_Konstantlichtschalter(Channel channel)
        {
            this.Channel = channel;
            this.Initialize((uint)1, AppType.Input, (int)0xB02B, (int)24, "Text_Konstantlichtschalter", "hlpTxt$App_Konstantlichtschalter");
        }

        /// <summary>
        /// Create a new instance of this application.
        /// </summary>
        /// <param name="channel">The channel the tool hands to the application.</param>
        public static App_Konstantlichtschalter Create(Channel channel)
        {
            return new App_Konstantlichtschalter(channel);
        }

        /// <summary>
        /// Built once, in the order of ParameterIndex, which the literal indexes of the Exists
        /// getters follow.
        /// </summary>
        public override Parameter[] Parameters { get { if (parameters == null) { parameters = new Parameter[] { Par_SizeOfStructure.Create(this), Pag_Common.Create(this), Pag_ControlSettings.Create(this), Pag_Advanced.Create(this), Pag_SensorSelect.Create(this), Pag_EnableObject.Create(this) }; } return parameters; } }

        public override CommunicationObject[] CommunicationObjects { get { if (communicationObjects == null) { communicationObjects = new CommunicationObject[] { Obj_Enable.Create(this) }; } return communicationObjects; } }

        /// <summary>
        /// Communication object 0, the enable object that Par_EnableEnableObject switches on.
        /// </summary>
        public class Obj_Enable : CommunicationObject
        {
            private Obj_Enable(Application application)
            {
                this.Application = application;
                this.Initialize((int)0, true, true, false, false, true, false, true, (int)3, ObjectType.EIS1_Switch, (int)0, "Text_Freigabe", null);
            }
            /// <summary>
            /// Create a new instance of this communication object.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Obj_Enable Create(Application application)
            {
                return new Obj_Enable(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same master-switch gate as the five options on the enable page.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Top-level parameter at position 0, hidden. Its default is the size of the parameter
        /// structure, which reaches position 44.
        /// </summary>
        public class Par_SizeOfStructure : Parameter
        {
            public class Var_SizeOfStructure : VariableUnSigned
            {
                private Var_SizeOfStructure()
                {
                    this.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_SizeOfStructure Create()
                {
                    return new Var_SizeOfStructure();
                }
            }
            private Par_SizeOfStructure(Application application)
            {
                this.Application = application;
                this.Initialize((uint)5, AddressAttribute.OwnParameter, (uint)2, (ulong)65535, (byte)0, (Object)45, ParameterType.Static, (Variable)Par_SizeOfStructure.Var_SizeOfStructure.Create(), (byte)0, false, (int)0, "Text_Sizeofstructure", null);
            }
            /// <summary>
            /// Create a new instance of this parameter.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Par_SizeOfStructure Create(Application application)
            {
                return new Par_SizeOfStructure(application);
            }
        }
        /// <summary>
        /// Parameter page at position 1. The getters read its child 0, the operating mode, and its
        /// child 5, the motion-detection choice.
        /// </summary>
        public class Pag_Common : Parameter
        {
            public enum ParameterIndex
            {
                Par_OperationMode,
                Par_BrightnessSetpoint,
                Par_SwitchOffValue,
                Par_OutputControlTime,
                Par_OverwriteSettingsAfterDownload,
                Par_MotionDetection
            }
            public override Parameter[] Parameters { get { if (parameters == null) { parameters = new Parameter[] { Par_OperationMode.Create(this), Par_BrightnessSetpoint.Create(this), Par_SwitchOffValue.Create(this), Par_OutputControlTime.Create(this), Par_OverwriteSettingsAfterDownload.Create(this), Par_MotionDetection.Create(this) }; } return parameters; } }
            /// <summary>
            /// Operating mode. Par_EnableStartOfControl is offered only for Text_Automatik (0).
            /// </summary>
            public class Par_OperationMode : Parameter
            {
                public class Var_OperationMode : VariableEnum
                {
                    private Var_OperationMode()
                    {
                        Options retval = new Options();
                        retval["Text_Automatik"] = (long)0;
                        retval["Text_Halbautomatik"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_OperationMode Create()
                    {
                        return new Var_OperationMode();
                    }
                }
                private Par_OperationMode(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)7, AddressAttribute.OwnParameter, (uint)1, (ulong)2, (byte)1, (Object)0, ParameterType.Static, (Variable)Par_OperationMode.Var_OperationMode.Create(), (byte)0, true, (int)0, "Text_Betriebsart", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_OperationMode Create(Parameter parameter)
                {
                    return new Par_OperationMode(parameter);
                }
            }
            /// <summary>
            /// The brightness in lux that the switch holds.
            /// </summary>
            public class Par_BrightnessSetpoint : Parameter
            {
                public class Var_BrightnessSetpoint : VariableFloat
                {
                    private Var_BrightnessSetpoint()
                    {
                        this.Initialize((float)1, (float)1000);
                    }
                    public static Var_BrightnessSetpoint Create()
                    {
                        return new Var_BrightnessSetpoint();
                    }
                }
                private Par_BrightnessSetpoint(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)8, AddressAttribute.OwnParameter, (uint)2, (ulong)65535, (byte)0, (Object)500, ParameterType.Static, (Variable)Par_BrightnessSetpoint.Var_BrightnessSetpoint.Create(), (byte)0, true, (int)0, "Text_HelligkeitssollwertLux", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_BrightnessSetpoint Create(Parameter parameter)
                {
                    return new Par_BrightnessSetpoint(parameter);
                }
            }
            /// <summary>
            /// The switch-off value in percent, where Text_RegelungbeginntbeimAusschaltwert starts
            /// the control.
            /// </summary>
            public class Par_SwitchOffValue : Parameter
            {
                public class Var_SwitchOffValue : VariableUnSigned
                {
                    private Var_SwitchOffValue()
                    {
                        this.Initialize((ulong)0, (ulong)100);
                    }
                    public static Var_SwitchOffValue Create()
                    {
                        return new Var_SwitchOffValue();
                    }
                }
                private Par_SwitchOffValue(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)10, AddressAttribute.OwnParameter, (uint)1, (ulong)255, (byte)0, (Object)0, ParameterType.Static, (Variable)Par_SwitchOffValue.Var_SwitchOffValue.Create(), (byte)0, true, (int)0, "Text_AusschaltwertProzent", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_SwitchOffValue Create(Parameter parameter)
                {
                    return new Par_SwitchOffValue(parameter);
                }
            }
            /// <summary>
            /// The follow-up time in seconds that Text_AusnachAblaufderNachlaufzeit waits for.
            /// </summary>
            public class Par_OutputControlTime : Parameter
            {
                public class Var_OutputControlTime : VariableUnSigned
                {
                    private Var_OutputControlTime()
                    {
                        this.Initialize((ulong)10, (ulong)1800);
                    }
                    public static Var_OutputControlTime Create()
                    {
                        return new Var_OutputControlTime();
                    }
                }
                private Par_OutputControlTime(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)11, AddressAttribute.OwnParameter, (uint)2, (ulong)65535, (byte)0, (Object)300, ParameterType.Static, (Variable)Par_OutputControlTime.Var_OutputControlTime.Create(), (byte)0, true, (int)0, "Text_Nachlaufzeits", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_OutputControlTime Create(Parameter parameter)
                {
                    return new Par_OutputControlTime(parameter);
                }
            }
            /// <summary>
            /// Download-time option, as on the motion detector's common page.
            /// </summary>
            public class Par_OverwriteSettingsAfterDownload : Parameter
            {
                public class Var_OverwriteSettingsAfterDownload : VariableEnum
                {
                    private Var_OverwriteSettingsAfterDownload()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_OverwriteSettingsAfterDownload Create()
                    {
                        return new Var_OverwriteSettingsAfterDownload();
                    }
                }
                private Par_OverwriteSettingsAfterDownload(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)7, AddressAttribute.OwnParameter, (uint)1, (ulong)1, (byte)0, (Object)1, ParameterType.Static, (Variable)Par_OverwriteSettingsAfterDownload.Var_OverwriteSettingsAfterDownload.Create(), (byte)0, true, (int)0, "Text_EinstellungenbeiDownloadueberschreiben", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
                {
                    return new Par_OverwriteSettingsAfterDownload(parameter);
                }
            }
            /// <summary>
            /// Which motion detection the switch follows. The sensors are offered for
            /// Text_nurintern (0) and Text_internoderextern (2).
            /// </summary>
            public class Par_MotionDetection : Parameter
            {
                public class Var_MotionDetection : VariableEnum
                {
                    private Var_MotionDetection()
                    {
                        Options retval = new Options();
                        retval["Text_nurintern"] = (long)0;
                        retval["Text_nurextern"] = (long)1;
                        retval["Text_internoderextern"] = (long)2;
                        this.Initialize(retval);
                    }
                    public static Var_MotionDetection Create()
                    {
                        return new Var_MotionDetection();
                    }
                }
                private Par_MotionDetection(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)7, AddressAttribute.OwnParameter, (uint)1, (ulong)12, (byte)2, (Object)0, ParameterType.Static, (Variable)Par_MotionDetection.Var_MotionDetection.Create(), (byte)0, true, (int)0, "Text_Bewegungserfassung", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_MotionDetection Create(Parameter parameter)
                {
                    return new Par_MotionDetection(parameter);
                }
            }
            private Pag_Common(Application application)
            {
                this.Application = application;
                this.Initialize((uint)0, AddressAttribute.OwnApplication, (uint)1, (ulong)255, (byte)0, null, ParameterType.Container, null, (byte)0, true, (int)0, "Text_AllgemeineParameter", null);
            }
            /// <summary>
            /// Create a new instance of this parameter page.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Pag_Common Create(Application application)
            {
                return new Pag_Common(application);
            }
        }
        /// <summary>
        /// Parameter page at position 2. No line names a child of it, so it holds none.
        /// </summary>
        public class Pag_ControlSettings : Parameter
        {
            private Pag_ControlSettings(Application application)
            {
                this.Application = application;
                this.Initialize((uint)0, AddressAttribute.OwnApplication, (uint)1, (ulong)255, (byte)0, null, ParameterType.Container, null, (byte)0, true, (int)0, "Text_Regelungseinstellungen", null);
            }
            /// <summary>
            /// Create a new instance of this parameter page.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Pag_ControlSettings Create(Application application)
            {
                return new Pag_ControlSettings(application);
            }
        }
        /// <summary>
        /// Parameter page at position 3. No line names a child of it, so it holds none.
        /// </summary>
        public class Pag_Advanced : Parameter
        {
            private Pag_Advanced(Application application)
            {
                this.Application = application;
                this.Initialize((uint)0, AddressAttribute.OwnApplication, (uint)1, (ulong)255, (byte)0, null, ParameterType.Container, null, (byte)0, true, (int)0, "Text_ErweiterteParameter", null);
            }
            /// <summary>
            /// Create a new instance of this parameter page.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Pag_Advanced Create(Application application)
            {
                return new Pag_Advanced(application);
            }
        }
        /// <summary>
        /// Parameter page at position 4: its count and sensors 1 and 2. Sensors 3 to 8 stand in
        /// the other part of this class.
        /// </summary>
        public partial class Pag_SensorSelect : Parameter
        {
            public override Parameter[] Parameters { get { if (parameters == null) { parameters = new Parameter[] { Par_SensorCount.Create(this), Par_EnableSensor1.Create(this), Par_EnableSensor2.Create(this), Par_EnableSensor3.Create(this), Par_EnableSensor4.Create(this), Par_EnableSensor5.Create(this), Par_EnableSensor6.Create(this), Par_EnableSensor7.Create(this), Par_EnableSensor8.Create(this) }; } return parameters; } }
            /// <summary>
            /// Number of sensors from 1 to 8, hidden like the motion detector's.
            /// </summary>
            public class Par_SensorCount : Parameter
            {
                public class Var_SensorCount : VariableUnSigned
                {
                    private Var_SensorCount()
                    {
                        this.Initialize((ulong)1, (ulong)8);
                    }
                    public static Var_SensorCount Create()
                    {
                        return new Var_SensorCount();
                    }
                }
                private Par_SensorCount(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((uint)27, AddressAttribute.OwnParameter, (uint)1, (ulong)15, (byte)0, (Object)4, ParameterType.Static, (Variable)Par_SensorCount.Var_SensorCount.Create(), (byte)0, false, (int)0, "Text_AnzahlderSensoren", null);
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_SensorCount Create(Parameter parameter)
                {
                    return new Par_SensorCount(parameter);
                }
            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableSensor1 : Parameter
            {
                public class Var_EnableSensor1 : VariableEnum
                {
                    private Var_EnableSensor1()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor1 Create()
                    {
                        return new Var_EnableSensor1();
                    }
                }
                private Par_EnableSensor1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 0 of position 28: 1 = 1 << 0.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)1, (byte)0, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor1.Var_EnableSensor1.Create(), (byte)0, true, (int)0, "Text_Sensor1", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor1 Create(Parameter parameter)
                {
                    return new Par_EnableSensor1(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (1 << this.Application.Parameters[4].Parameters[0].Shift))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableSensor2 : Parameter
            {
                public class Var_EnableSensor2 : VariableEnum
                {
                    private Var_EnableSensor2()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor2 Create()
                    {
                        return new Var_EnableSensor2();
                    }
                }
                private Par_EnableSensor2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 1 of position 28: 2 = 1 << 1.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)2, (byte)1, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor2.Var_EnableSensor2.Create(), (byte)0, true, (int)0, "Text_Sensor2", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor2 Create(Parameter parameter)
                {
                    return new Par_EnableSensor2(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[4].Parameters[0].Shift))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            private Pag_SensorSelect(Application application)
            {
                this.Application = application;
                this.Initialize((uint)0, AddressAttribute.OwnApplication, (uint)1, (ulong)255, (byte)0, null, ParameterType.Container, null, (byte)0, true, (int)0, "Text_Sensorauswahl", null);
            }
            /// <summary>
            /// Create a new instance of this parameter page.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Pag_SensorSelect Create(Application application)
            {
                return new Pag_SensorSelect(application);
            }
        }
    }
}
