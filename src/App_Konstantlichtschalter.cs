/*
 * Declares the App_Konstantlichtschalter parameters for sensors 3 to 8 on the sensor page and the
 * complete enable-object page with its six children. Each parameter class builds its option list
 * through a nested VariableEnum subclass and passes it to Initialize together with its position
 * values, default value and text keys. Instances can only be made through static Create factories,
 * which tie each child to the parameter that owns it. Visibility is computed on demand in Exists
 * overrides that read sibling values by numeric index through this.Application.Parameters. The
 * order of the ParameterIndex enums and of the child arrays must therefore stay in step with those
 * literal indexes.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.PDBEnums;
    using MELMENEX.toolB.ProductData;
    using System;

    public partial class App_Konstantlichtschalter : Application
    {
        /// <summary>
        /// Top-level page order. Position 1 names Pag_Common, position 4 Pag_SensorSelect and
        /// position 5 Pag_EnableObject, which are the same indexes the Exists getters below pass to
        /// this.Application.Parameters. Reordering members here without changing those literals
        /// would make the visibility rules read a different page.
        /// </summary>
        public enum ParameterIndex
        {
            Par_SizeOfStructure,
            Pag_Common,
            /// <summary>
            /// Position 2. No Exists getter in this file reads it.
            /// </summary>
            Pag_ControlSettings,
            Pag_Advanced,
            /// <summary>
            /// Position 4, read as Parameters[4] by every sensor Exists getter to reach the sensor
            /// count.
            /// </summary>
            Pag_SensorSelect,
            /// <summary>
            /// Position 5, read as Parameters[5] by the enable-page getters to reach their master
            /// switch.
            /// </summary>
            Pag_EnableObject
        }
        #region general
        /// <summary>
        /// Parameter page
        /// </summary>
        public partial class Pag_SensorSelect : Parameter
        {
            #region child parameters/options

            /// <summary>
            /// Child order of the sensor page. Index 0 is the sensor count that each
            /// Par_EnableSensorN getter reads as Parameters[4].Parameters[0]. Each sensor's
            /// threshold equals its own number, so the entries appear in enum order as the count
            /// rises.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index 0. Its stored value, compared after shifting by its own Shift, decides how
                /// many sensor entries are shown.
                /// </summary>
                Par_SensorCount,
                Par_EnableSensor1,
                Par_EnableSensor2,
                Par_EnableSensor3,
                Par_EnableSensor4,
                Par_EnableSensor5,
                Par_EnableSensor6,
                Par_EnableSensor7,
                Par_EnableSensor8,
            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableSensor3 : Parameter
            {
                /// <summary>
                /// Two-option list that maps Text_deaktiviert to 0 and Text_aktiviert to 1. The
                /// private constructor forces callers through Create, which returns a new instance
                /// on every call.
                /// </summary>
                public class Var_EnableSensor3 : VariableEnum
                {
                    private Var_EnableSensor3()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        // Hands the finished two-entry map to the VariableEnum base, so both
                        // options are present before the variable is used.
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor3 Create()
                    {
                        return new Var_EnableSensor3();
                    }
                }
                /// <summary>
                /// Stores the owning page before Initialize runs. This class never assigns
                /// Application directly, although its Exists getter reads this.Application.
                /// </summary>
                private Par_EnableSensor3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // All six sensor flags share the first argument 28 and the third argument 1.
                    // This one passes 4 with 2, and 4 equals 1 << 2, so each flag gets one
                    // distinct bit, from sensor 3 at 1 << 2 up to sensor 8 at 128 = 1 << 7. The
                    // default 1 matches Text_aktiviert, so a sensor starts enabled once it is
                    // shown.
                    this.Initialize((uint)28,AddressAttribute.OwnParameter,(uint)1,(ulong)4, (byte)2, (Object)1, ParameterType.Static,(Variable)Par_EnableSensor3.Var_EnableSensor3.Create(), (byte)0, true, (int)0,"Text_Sensor3", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor3 Create(Parameter parameter)
                {
                    // The only way to build this parameter, because the constructor is private.
                    // The caller passes the sensor page that owns it.
                    return new Par_EnableSensor3(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Because && binds tighter than ||, this reads as (exists and value is 0)
                        // or (exists and value is 2). The sensor is offered only when the sixth
                        // child of the page at position 1 is present and holds 0 or 2. A value of
                        // 1 or any other value hides it whatever the sensor count is.
                        if ( this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) ==0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // The count is compared in its shifted form: the threshold 3 is
                            // shifted by the count parameter's own Shift. With Shift 0, a count of
                            // 3 or more shows sensor 3. With Shift 2, the value must reach 3 << 2
                            // = 12.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[4].Parameters[0].Shift))
                            {
                                return true;
                            }
                        }
                        // Reached when either check fails, including when the page-1 child or the
                        // sensor count does not exist, because the Exists test short-circuits
                        // before Convert.ToInt64 reads the value.
                        return false;
                    }
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableSensor4 : Parameter
            {
                /// <summary>
                /// Same Text_deaktiviert 0 / Text_aktiviert 1 list as the sensor 3 variable, kept
                /// as its own type so each parameter owns a separate instance.
                /// </summary>
                public class Var_EnableSensor4 : VariableEnum
                {
                    private Var_EnableSensor4()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor4 Create()
                    {
                        return new Var_EnableSensor4();
                    }
                }
                /// <summary>
                /// Sets only ParentParameter, like the other sensor constructors.
                /// </summary>
                private Par_EnableSensor4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 3 of the shared position 28: 8 = 1 << 3, directly above sensor 3's bit,
                    // with the same default 1 and the same help text key.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)8, (byte)3, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor4.Var_EnableSensor4.Create(), (byte)0, true, (int)0, "Text_Sensor4", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor4 Create(Parameter parameter)
                {
                    return new Par_EnableSensor4(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same mode gate as sensor 3: the page-1 child must exist and hold 0 or 2.
                        // Only the count threshold below differs.
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // Threshold 4 << Shift. With Shift 0 and a count of 3, this entry is
                            // hidden while sensor 3 stays visible, so raising the count reveals
                            // the sensors one at a time in order.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[4].Parameters[0].Shift))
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
            public class Par_EnableSensor5 : Parameter
            {
                /// <summary>
                /// Enable/disable option pair for sensor 5, with the same values 0 and 1 as the
                /// other sensor variables.
                /// </summary>
                public class Var_EnableSensor5 : VariableEnum
                {
                    private Var_EnableSensor5()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor5 Create()
                    {
                        return new Var_EnableSensor5();
                    }
                }
                private Par_EnableSensor5(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 4 of position 28: 16 = 1 << 4. The default is again 1, Text_aktiviert.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)16, (byte)4, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor5.Var_EnableSensor5.Create(), (byte)0, true, (int)0, "Text_Sensor5", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor5 Create(Parameter parameter)
                {
                    return new Par_EnableSensor5(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Visible only when the page-1 child holds 0 or 2. Any other value hides
                        // sensors 3 to 8 together.
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // Threshold 5 << Shift. With Shift 0, counts of 5 to 8 show this
                            // sensor and a count of 4 hides it.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[4].Parameters[0].Shift))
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
            public class Par_EnableSensor6 : Parameter
            {
                /// <summary>
                /// Option pair for sensor 6. Create returns a new instance for each parameter that
                /// asks.
                /// </summary>
                public class Var_EnableSensor6 : VariableEnum
                {
                    private Var_EnableSensor6()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor6 Create()
                    {
                        return new Var_EnableSensor6();
                    }
                }
                private Par_EnableSensor6(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 5 of position 28: 32 = 1 << 5.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)32, (byte)5, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor6.Var_EnableSensor6.Create(), (byte)0, true, (int)0, "Text_Sensor6", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor6 Create(Parameter parameter)
                {
                    return new Par_EnableSensor6(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // Threshold 6 << Shift. For example, with Shift 1 the stored count
                            // must be at least 12.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[4].Parameters[0].Shift))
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
            public class Par_EnableSensor7 : Parameter
            {
                /// <summary>
                /// Option pair for sensor 7, with the same two values as the other sensor
                /// variables.
                /// </summary>
                public class Var_EnableSensor7 : VariableEnum
                {
                    private Var_EnableSensor7()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor7 Create()
                    {
                        return new Var_EnableSensor7();
                    }
                }
                private Par_EnableSensor7(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 6 of position 28: 64 = 1 << 6.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)64, (byte)6, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor7.Var_EnableSensor7.Create(), (byte)0, true, (int)0, "Text_Sensor7", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor7 Create(Parameter parameter)
                {
                    return new Par_EnableSensor7(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // Threshold 7 << Shift. With Shift 0 and a count of 7, sensors 3 to 7
                            // are visible and sensor 8 is hidden.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[4].Parameters[0].Shift))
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
            public class Par_EnableSensor8 : Parameter
            {
                /// <summary>
                /// Option pair for sensor 8, the last sensor flag in this file.
                /// </summary>
                public class Var_EnableSensor8 : VariableEnum
                {
                    private Var_EnableSensor8()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableSensor8 Create()
                    {
                        return new Var_EnableSensor8();
                    }
                }
                private Par_EnableSensor8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 7 of position 28: 128 = 1 << 7, the highest bit of a byte. With sensors
                    // 3 to 8, bits 2 through 7 of that position are taken. All six flags share the
                    // help key ending in Par_EnableSensor.
                    this.Initialize((uint)28, AddressAttribute.OwnParameter, (uint)1, (ulong)128, (byte)7, (Object)1, ParameterType.Static, (Variable)Par_EnableSensor8.Var_EnableSensor8.Create(), (byte)0, true, (int)0, "Text_Sensor8", "hlpTxt$App_Konstantlichtschalter$Par_EnableSensor");
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableSensor8 Create(Parameter parameter)
                {
                    return new Par_EnableSensor8(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                        {
                            // Threshold 8 << Shift. Only the largest count, 8 in shifted form or
                            // more, shows this entry.
                            if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[4].Parameters[0].Shift))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Parameter page
        /// </summary>
        public class Pag_EnableObject : Parameter
        {
            #region child parameters/options

            /// <summary>
            /// Child order of the enable page. It matches the array built lazily in the Parameters
            /// property, so the getters' Parameters[5].Parameters[0] resolves to
            /// Par_EnableEnableObject. The array is built once on first access and reused
            /// afterwards.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index 0 is the master switch. Every sibling's Exists requires it to exist and to
                /// equal 1.
                /// </summary>
                Par_EnableEnableObject,
                Par_EnableLogic,
                Par_EnableDefault,
                Par_DisableConfig,
                Par_EnableConfig,
                /// <summary>
                /// The only child that has a second condition, on the first child of the page at
                /// position 1.
                /// </summary>
                Par_EnableStartOfControl
            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public override Parameter[] Parameters { get { if (parameters == null) { parameters = new Parameter[] { Par_EnableEnableObject.Create(this), Par_EnableLogic.Create(this), Par_EnableDefault.Create(this), Par_DisableConfig.Create(this), Par_EnableConfig.Create(this), Par_EnableStartOfControl.Create(this) }; }return parameters; } }
            /// <summary>
            /// Has no Exists override, so its visibility comes from the inherited Parameter member.
            /// Its value, not its visibility, gates the other five children.
            /// </summary>
            public class Par_EnableEnableObject : Parameter
            {
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableEnableObject Create(Parameter parameter)
                {
                    // Called from the enable page's lazy Parameters array with the page as parent.
                    return new Par_EnableEnableObject(parameter);
                }
                /// <summary>
                /// Off/on list. The value 1, Text_aktiviert, is the one the sibling getters test
                /// for.
                /// </summary>
                public class Var_EnableEnableObject : VariableEnum
                {
                    private Var_EnableEnableObject()
                    {
                        Options retval = new Options();
                        retval["Text_deaktiviert"] = (long)0;
                        retval["Text_aktiviert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableEnableObject Create()
                    {
                        return new Var_EnableEnableObject();
                    }
                }

                private Par_EnableEnableObject(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 0 of position 44: the fourth argument 1 equals 1 << 0. The default 0
                    // keeps the five dependent parameters hidden until Text_aktiviert is chosen.
                    // This is the only child on the page that has a help text key; the others pass
                    // null.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)1, (byte)0, (Object)0, ParameterType.Static,(Variable)Par_EnableEnableObject.Var_EnableEnableObject.Create(), (byte)0, true, (int)0,"Text_Freigabeobjekt", "hlpTxt$App_Konstantlichtschalter$Par_FreigabeObjekt");
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableLogic : Parameter
            {
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableLogic Create(Parameter parameter)
                {
                    // Builds the parameter for slot 1 of the enable page's child array.
                    return new Par_EnableLogic(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Reads the master switch through the application root, not through
                        // ParentParameter. Value 1 shows this parameter; 0, any other value, or a
                        // missing master hides it.
                        if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two-option list: Text_normal 0 and Text_invers 1.
                /// </summary>
                public class Var_EnableLogic : VariableEnum
                {
                    private Var_EnableLogic()
                    {
                        Options retval = new Options();
                        retval["Text_normal"] = (long)0;
                        retval["Text_invers"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableLogic Create()
                    {
                        return new Var_EnableLogic();
                    }
                }

                private Par_EnableLogic(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 1 of position 44: 2 = 1 << 1. The default 0 selects Text_normal.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)2, (byte)1, (Object)0, ParameterType.Static,(Variable)Par_EnableLogic.Var_EnableLogic.Create(), (byte)0, true, (int)0,"Text_LogikderFreigabe", null);
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableDefault : Parameter
            {
                /// <summary>
                /// The nested type is named Var_Enable rather than after its parameter. It maps
                /// Text_gesperrt to 0 and Text_freigegeben to 1.
                /// </summary>
                public class Var_Enable : VariableEnum
                {
                    private Var_Enable()
                    {
                        Options retval = new Options();
                        retval["Text_gesperrt"] = (long)0;
                        retval["Text_freigegeben"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_Enable Create()
                    {
                        return new Var_Enable();
                    }
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableDefault Create(Parameter parameter)
                {
                    return new Par_EnableDefault(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same master-switch gate as Par_EnableLogic.
                        if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                private Par_EnableDefault(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 2 of position 44: 4 = 1 << 2. The default 0 selects Text_gesperrt.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)4, (byte)2, (Object)0, ParameterType.Static,(Variable)Par_EnableDefault.Var_Enable.Create(), (byte)0, true, (int)0,"Text_FreigabenachBusspannungswiederkehr", null);
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_DisableConfig : Parameter
            {
                /// <summary>
                /// Three options, 0 to 2, so this variable needs more than one bit of storage.
                /// </summary>
                public class Var_DisableConfig : VariableEnum
                {
                    private Var_DisableConfig()
                    {
                        Options retval = new Options();
                        retval["Text_keineAenderung"] = (long)0;
                        retval["Text_AusnachAblaufderNachlaufzeit"] = (long)1;
                        retval["Text_sofortaus"] = (long)2;
                        // Registers all three options at once. Value 2 is the largest, and it
                        // still fits in the two-bit field set in the constructor.
                        this.Initialize(retval);
                    }
                    public static Var_DisableConfig Create()
                    {
                        return new Var_DisableConfig();
                    }
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_DisableConfig Create(Parameter parameter)
                {
                    return new Par_DisableConfig(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Shown only when the master switch exists and equals 1.
                        if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                private Par_DisableConfig(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 24 is binary 11000, which is 3 << 3, a two-bit field over bits 3 and 4. The
                    // largest option, 2, shifted by 3 gives 16, which stays inside that field. The
                    // default 1 selects Text_AusnachAblaufderNachlaufzeit. This is the only
                    // multi-bit field at position 44.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)24, (byte)3, (Object)1, ParameterType.Static,(Variable)Par_DisableConfig.Var_DisableConfig.Create(), (byte)0, true, (int)0,"Text_VerhaltendesAusgangsbeiSperrung", null);
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableConfig : Parameter
            {
                /// <summary>
                /// Two-option list: Text_RegelungbeginntbeimaktuellenAusgangswert 0 and
                /// Text_RegelungbeginntbeimAusschaltwert 1.
                /// </summary>
                public class Var_EnableConfig : VariableEnum
                {
                    private Var_EnableConfig()
                    {
                        Options retval = new Options();
                        retval["Text_RegelungbeginntbeimaktuellenAusgangswert"] = (long)0;
                        retval["Text_RegelungbeginntbeimAusschaltwert"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableConfig Create()
                    {
                        return new Var_EnableConfig();
                    }
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableConfig Create(Parameter parameter)
                {
                    return new Par_EnableConfig(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same master-switch gate as the other dependent children.
                        if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                private Par_EnableConfig(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 5: 32 = 1 << 5, directly above Par_DisableConfig's two-bit field. The
                    // children at 44 therefore never overlap: bits 0, 1, 2, 3-4, 5 and 6.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)32, (byte)5, (Object)0, ParameterType.Static,(Variable)Par_EnableConfig.Var_EnableConfig.Create(), (byte)0, true, (int)0,"Text_VerhaltendesAusgangsbeiFreigabe", null);
                }

            }
            /// <summary>
            /// Parameter parameter
            /// </summary>
            public class Par_EnableStartOfControl : Parameter
            {
                /// <summary>
                /// Two-option list: Text_nachBewegung 0 and Text_bewegungsunabhaengig 1.
                /// </summary>
                public class Var_EnableStartOfControl : VariableEnum
                {
                    private Var_EnableStartOfControl()
                    {
                        Options retval = new Options();
                        retval["Text_nachBewegung"] = (long)0;
                        retval["Text_bewegungsunabhaengig"] = (long)1;
                        this.Initialize(retval);
                    }
                    public static Var_EnableStartOfControl Create()
                    {
                        return new Var_EnableStartOfControl();
                    }
                }
                /// <summary>
                /// Create a new instance of this parameter.
                /// </summary>
                /// <param name="parameter">The parent parameter of this new instance.</param>
                public static Par_EnableStartOfControl Create(Parameter parameter)
                {
                    return new Par_EnableStartOfControl(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Two gates joined by &&: the master switch must be 1, and the first child
                        // of the page at position 1 must exist and be 0. If either entry is
                        // absent, evaluation stops before its value is converted, and the result
                        // is false.
                        if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == (long)1 && this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == (long)0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                private Par_EnableStartOfControl(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Bit 6: 64 = 1 << 6. No child on this page uses the value 128.
                    this.Initialize((uint)44,AddressAttribute.OwnParameter,(uint)1,(ulong)64, (byte)6, (Object)0, ParameterType.Static,(Variable)Par_EnableStartOfControl.Var_EnableStartOfControl.Create(), (byte)0, true, (int)0,"Text_StartderRegelung", null);
                }

            }
            #endregion

            /// <summary>
            /// Create a new instance of this parameter page.
            /// </summary>
            /// <param name="application">The application to reference with this new instance.</param>
            public static Pag_EnableObject Create(Application application)
            {
                // Pages take the Application instead of a parent parameter, because they sit
                // directly under the application.
                return new Pag_EnableObject(application);
            }

            private Pag_EnableObject(Application application)
            {
                // Only the page assigns Application here. The children set only ParentParameter,
                // although their Exists getters read this.Application.
                this.Application = application;
                // A Container with OwnApplication addressing, first argument 0 and 255, which
                // covers all eight bits of a byte. It has no default value and no Variable,
                // because the page only groups its six children and has no option list of its own.
                this.Initialize((uint)0, AddressAttribute.OwnApplication, (uint)1,(ulong)255, (byte)0, null, ParameterType.Container, null, (byte)0, true, (int)0,"Text_Freigabe", null);
            }

        }
        #endregion
    }
}
