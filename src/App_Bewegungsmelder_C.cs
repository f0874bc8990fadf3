/*
 * Defines the motion detector's settings as a tree that the commissioning tool walks. The
 * application lazily builds thirteen communication objects and seven top-level parameters, and
 * each page lazily builds its own child parameters. Every item decides whether it exists by
 * reading other settings through fixed positions such as Application.Parameters[1].Parameters[2].
 * Those positions come from the order of the Create calls in the cached arrays, which the
 * ParameterIndex enums mirror, so reordering or inserting an entry retargets every check that uses
 * that position. Each check tests Exists before reading a value, so hiding a controlling parameter
 * also removes everything that depends on it. Constructors are private, so nodes are made only
 * through the static Create factories.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Root of the tree. Apart from its two lazily built arrays it keeps no state of its own.
    /// Nested classes reach other settings only through this object's Parameters array and never
    /// hold direct references to sibling instances.
    /// </summary>
    public class App_Bewegungsmelder_C : Application
    {
        /// <summary>
        /// Mirrors the order of the Parameters array below, so (int)ParameterIndex.Pag_Brightness
        /// is 4, the same number the brightness checks write as Parameters[4]. The Exists getters
        /// use literal numbers rather than this enum, so the enum and the array have to be kept in
        /// step by hand.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Position 0 is a plain value rather than a page, which is why page lookups in the
            /// Exists getters start at Parameters[1].
            /// </summary>
            Par_SizeOfStructure,
            Pag_Common,
            Pag_Advanced,
            Pag_StateDisplay,
            Pag_Brightness,
            Pag_SensorSelect,
            Pag_ExternalSwitch,
        }

        /// <summary>
        /// Private, so instances come only from Create. The channel is assigned before Initialize
        /// is called, so it is already set on the instance while Initialize runs.
        /// </summary>
        App_Bewegungsmelder_C(Channel channel)
        {
            this.Channel = channel;
            // The two strings follow the pattern used by every page and parameter below: a Text_
            // key, and an hlpTxt$ key that the children extend with $ and their own class name,
            // e.g. hlpTxt$App_Bewegungsmelder$Pag_Common. Keep the key in step when renaming a
            // class.
            this.Initialize(1u, PDBEnums.AppType.Input, 0xB02A, 24, "Text_Bewegungsmelder", "hlpTxt$App_Bewegungsmelder");
        }

        /// <summary>
        /// Adds no checks of its own, so whatever channel is passed in, null included, is stored as
        /// given.
        /// </summary>
        public static App_Bewegungsmelder_C Create(Channel channel)
        {
            return new App_Bewegungsmelder_C(channel);
        }

        /// <summary>
        /// Built on first read and cached in communicationObjects, so later reads return the same
        /// thirteen instances. The tool sees all thirteen every time, and each object's own Exists
        /// getter decides whether it applies under the current settings.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (this.communicationObjects == null)
                {
                    // Each object receives this application so that its Exists getter can walk
                    // Application.Parameters. The object at array position n also passes n as its
                    // first and eleventh Initialize arguments (0 for Obj_Enable, 12 for
                    // Obj_ExternalSwitch), so inserting an entry mid-list breaks that match unless
                    // the later objects are renumbered.
                    this.communicationObjects = new CommunicationObject[]
                    {
                Obj_Enable.Create(this),
Obj_OutputControlTime.Create(this),
Obj_MovementTrigger.Create(this),
Obj_InputOnOff.Create(this),
Obj_EnableBrightnessIndependency.Create(this),
Obj_BrightnessExternal.Create(this),
Obj_BrightnessThreshholdExtern.Create(this),
Obj_BrightnessThreshholdIntern.Create(this),
Obj_LEDOutput.Create(this),
Obj_SwitchOnOff.Create(this),
Obj_TimedStartStop.Create(this),
Obj_ToggelDeviceContext.Create(this),
Obj_ExternalSwitch.Create(this)

                    };
                }
                return this.communicationObjects;
            }
        }

        /// <summary>
        /// Cached in the same way as the object list. The position of each Create call here is the
        /// first index in every Application.Parameters[i] lookup in this class, so
        /// Par_SizeOfStructure must stay at 0 and the pages at 1 through 6.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // The seven Create calls run once, in array order, on the first read. Any
                    // value held by a page or parameter therefore stays attached to that single
                    // instance for the life of the application object.
                    this.parameters = new Parameter[]
                    {
                Par_SizeOfStructure.Create(this),
Pag_Common.Create(this),
Pag_Advanced.Create(this),
Pag_StateDisplay.Create(this),
Pag_Brightness.Create(this),
Pag_SensorSelect.Create(this),
Pag_ExternalSwitch.Create(this)

                    };
                }
                return this.parameters;
            }
        }


        /// <summary>
        /// Communication object 0. It appears only while Par_EnableEnableObj on Pag_Advanced is
        /// present and set to its Text_aktiviert option (1).
        /// </summary>
        public class Obj_Enable : CommunicationObject
        {
            Obj_Enable(Application application)
            {
                this.Application = application;
                // The first and eleventh arguments both equal this object's position in
                // CommunicationObjects (0). The PDBEnums.ObjectType passed here is what the base
                // reports unless a subclass overrides Type, as Obj_SwitchOnOff does.
                this.Initialize(0,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,0,"Text_Freigabe",null);
            }
            
            public static Obj_Enable Create(Application application)
            {
                return new Obj_Enable(application);
            }

            public override bool Exists
            {
                get
                {
                    
                    // Parameters[2] is Pag_Advanced and its Parameters[0] is Par_EnableEnableObj.
                    // Exists is tested first, so a hidden parameter gives false before its value
                    // is read. Stored 1 gives true; stored 0 gives false.
                    if (this.Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                    
                }
            }
            
        }
        /// <summary>
        /// Communication object 1, controlled by Par_EnableOutputControlTimeObj. That parameter
        /// exists only when Par_OutputSelect is 0 and Par_OperationMode_SOO is not 2, so those two
        /// settings can also remove this object.
        /// </summary>
        public class Obj_OutputControlTime : CommunicationObject
        {
            Obj_OutputControlTime(Application application)
            {
                this.Application = application;
                this.Initialize(1,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS6_16Bit,1,"Text_Nachlaufzeit",null);
            }
            
            public static Obj_OutputControlTime Create(Application application)
            {
                return new Obj_OutputControlTime(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Advanced index 4 is Par_EnableOutputControlTimeObj. Example: setting
                    // Par_OutputSelect to 1 hides that parameter, its Exists test fails, and this
                    // object disappears even if 1 was stored earlier.
                    if (this.Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[4].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 2, shown when the extension input is switched on in Pag_Advanced.
        /// </summary>
        public class Obj_MovementTrigger : CommunicationObject
        {
            Obj_MovementTrigger(Application application)
            {
                this.Application = application;
                this.Initialize(2,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,2,"Text_Nebenstelleneingang",null);
            }
            
            public static Obj_MovementTrigger Create(Application application)
            {
                return new Obj_MovementTrigger(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Advanced index 7 is Par_EnableMovementTriggerObj. That parameter does
                    // not override Exists, so no other setting in this class can hide it; only its
                    // value decides here.
                    if (this.Application.Parameters[2].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 3, tied to the first entry of Pag_StateDisplay.
        /// </summary>
        public class Obj_InputOnOff : CommunicationObject
        {
            Obj_InputOnOff(Application application)
            {
                this.Application = application;
                this.Initialize(3,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,3,"Text_EingangAktorstatus",null);
            }
            
            public static Obj_InputOnOff Create(Application application)
            {
                return new Obj_InputOnOff(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[3] is Pag_StateDisplay and index 0 there is
                    // Par_EnableInfoOnOffObj, which does not override Exists. A value of 1 shows
                    // this object and 0 hides it.
                    if (this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 4. It depends on a two-level chain:
        /// Par_EnableEnableBrightnessIndependencyObj must be 1, and that parameter exists only
        /// while Par_BrightnessConfig is non-zero.
        /// </summary>
        public class Obj_EnableBrightnessIndependency : CommunicationObject
        {
            Obj_EnableBrightnessIndependency(Application application)
            {
                this.Application = application;
                this.Initialize(4,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,4,"Text_HelligkeitsunabhaengigeErfassung",null);
            }
            
            public static Obj_EnableBrightnessIndependency Create(Application application)
            {
                return new Obj_EnableBrightnessIndependency(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[4] is Pag_Brightness and index 0 there is
                    // Par_EnableEnableBrightnessIndependencyObj. Example: with
                    // Par_BrightnessConfig at 0, that parameter is hidden, so this returns false
                    // whatever value it holds.
                    if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 5, offered when brightness evaluation involves an external source.
        /// </summary>
        public class Obj_BrightnessExternal : CommunicationObject
        {
            Obj_BrightnessExternal(Application application)
            {
                this.Application = application;
                this.Initialize(5,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS5,5,"Text_externeHelligkeit",null);
            }
            
            public static Obj_BrightnessExternal Create(Application application)
            {
                return new Obj_BrightnessExternal(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Brightness index 3 is Par_BrightnessConfig. Values 2 (Text_nurextern)
                    // and 3 (Text_internoderextern) give true, while 0 and 1 give false. Each side
                    // of the || repeats the Exists test, because && binds tighter than ||.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 2 || this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 3)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 6. It needs Par_EnableBrightnessThresholdExternObj set to 1, and
        /// that parameter itself exists only for Par_BrightnessConfig 2 or 3, so in effect both
        /// conditions apply.
        /// </summary>
        public class Obj_BrightnessThreshholdExtern : CommunicationObject
        {
            Obj_BrightnessThreshholdExtern(Application application)
            {
                this.Application = application;
                this.Initialize(6,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS5,6,"Text_Helligkeitsschwelleextern",null);
            }
            
            public static Obj_BrightnessThreshholdExtern Create(Application application)
            {
                return new Obj_BrightnessThreshholdExtern(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Brightness index 4 is Par_EnableBrightnessThresholdExternObj. Example:
                    // config 1 hides it, so this returns false even if 1 is stored.
                    if (this.Application.Parameters[4].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 7, the internal counterpart of object 6. It needs
        /// Par_EnableBrightnessThresholdInternObj set to 1, which exists only for
        /// Par_BrightnessConfig 1 or 3.
        /// </summary>
        public class Obj_BrightnessThreshholdIntern : CommunicationObject
        {
            Obj_BrightnessThreshholdIntern(Application application)
            {
                this.Application = application;
                this.Initialize(7,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS5,7,"Text_Helligkeitsschwelleintern",null);
            }
            
            public static Obj_BrightnessThreshholdIntern Create(Application application)
            {
                return new Obj_BrightnessThreshholdIntern(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Brightness index 5 is Par_EnableBrightnessThresholdInternObj. Config 2
                    // hides it and therefore this object as well.
                    if (this.Application.Parameters[4].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[5].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 8, shown when Par_EnableLEDObj on Pag_StateDisplay is set to 1.
        /// </summary>
        public class Obj_LEDOutput : CommunicationObject
        {
            Obj_LEDOutput(Application application)
            {
                this.Application = application;
                // The boolean arguments read true,false,true,false,false,false,true, the same as
                // Obj_SwitchOnOff. Most input-style objects here use
                // true,true,false,false,true,false,true, so copy the pattern of a matching object
                // when adding a new one.
                this.Initialize(8,true,false,true,false,false,false,true,3,PDBEnums.ObjectType.EIS1_Switch,8,"Text_LEDAusgang",null);
            }
            
            public static Obj_LEDOutput Create(Application application)
            {
                return new Obj_LEDOutput(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_StateDisplay index 2 is Par_EnableLEDObj. Its own Exists test depends on
                    // the operating mode and on Pag_ExternalSwitch, so those settings can hide
                    // this object too.
                    if (this.Application.Parameters[3].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[2].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 9, the switching output. It is the counterpart of
        /// Obj_TimedStartStop: this one needs Par_OutputSelect 0 and the other needs 1, so at most
        /// one of them exists at a time. Its data type follows Par_OutputType.
        /// </summary>
        public class Obj_SwitchOnOff : CommunicationObject
        {
            Obj_SwitchOnOff(Application application)
            {
                this.Application = application;
                this.Initialize(9,true,false,true,false,false,false,true,3,PDBEnums.ObjectType.EIS1_Switch,9,"Text_BewegungSchalten",null);
            }
            
            public static Obj_SwitchOnOff Create(Application application)
            {
                return new Obj_SwitchOnOff(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Common index 2 is Par_OutputSelect. That parameter does not override
                    // Exists, so the value 0 (Text_Ein_Ausschalten) alone selects this object.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
            /// <summary>
            /// Replaces the fixed EIS1_Switch type passed to Initialize with one derived from
            /// Par_OutputType (Pag_Common index 3). The three Par_OutputType options map as 0 to
            /// EIS1_Switch, 1 to EIS6_Percent and 2 to EIS2_Dim.
            /// </summary>
            public override PDBEnums.ObjectType Type
            {
                get
                {

                    // Par_OutputType value 1 is Text_1Byte0100Prozent. Example: with output type
                    // 1, this branch returns EIS6_Percent.
                    if (this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 1)
                    {
                        // This compares two enum constants, so the result is fixed for a given
                        // PDBEnums; base.Type is returned only if EIS6_Percent compares equal to
                        // Undefined.
                        if (PDBEnums.ObjectType.EIS6_Percent != PDBEnums.ObjectType.Undefined)
                            return PDBEnums.ObjectType.EIS6_Percent;
                        else
                            return base.Type;
                    }

                    // Value 2 is Text_1Byte0255 and yields EIS2_Dim, guarded by the same constant
                    // comparison against Undefined as the branch above.
                    if (this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 2)
                    {
                        if (PDBEnums.ObjectType.EIS2_Dim != PDBEnums.ObjectType.Undefined)
                            return PDBEnums.ObjectType.EIS2_Dim;
                        else
                            return base.Type;
                    }
                    // Reached for value 0, and also whenever Par_OutputType is hidden.
                    // Par_OutputType is hidden when Par_OutputSelect is not 0, which is also when
                    // this object itself stops existing.
                    return PDBEnums.ObjectType.EIS1_Switch;
                }
            }
        }
        /// <summary>
        /// Communication object 10, the cyclic-switching output that replaces Obj_SwitchOnOff when
        /// Par_OutputSelect is 1.
        /// </summary>
        public class Obj_TimedStartStop : CommunicationObject
        {
            Obj_TimedStartStop(Application application)
            {
                this.Application = application;
                this.Initialize(10,true,false,true,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,10,"Text_BewegungStarten",null);
            }
            
            public static Obj_TimedStartStop Create(Application application)
            {
                return new Obj_TimedStartStop(application);
            }

            public override bool Exists
            {
                get
                {
                    // Par_OutputSelect value 1 is Text_ZyklischEinschalten. With any other value,
                    // or with Par_OutputSelect hidden, this returns false.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Communication object 11. It appears only when Par_EnableToggleDeviceContextObj on
        /// Pag_ExternalSwitch is set to 1 and the operating-mode condition in the outer test also
        /// holds.
        /// </summary>
        public class Obj_ToggelDeviceContext : CommunicationObject
        {
            Obj_ToggelDeviceContext(Application application)
            {
                this.Application = application;
                this.Initialize(11,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,11,"Text_UmschaltungdesexternenTastereingangs",null);
            }
            
            public static Obj_ToggelDeviceContext Create(Application application)
            {
                return new Obj_ToggelDeviceContext(application);
            }

            public override bool Exists
            {
                get
                {
                    // All five tests are joined by ||. It passes when Par_OperationMode_TSS is 0
                    // or Par_OperationMode_SOO is 0, 1, 2 or 3. This is the same condition
                    // Par_EnableToggleDeviceContextObj.Exists uses.
                    if (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 0 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 0 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3))))
                    {
                        // Parameters[6] is Pag_ExternalSwitch and index 0 there is
                        // Par_EnableToggleDeviceContextObj. Its Exists call re-evaluates the outer
                        // condition, so in effect the object needs that condition plus the value
                        // 1.
                        if (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)
                            return true;
                    }
                    // Every path that does not return true inside the nested test ends here,
                    // including an outer test that passes while the enable is 0.
                    return false;
                }
            }
        }
        /// <summary>
        /// Communication object 12, the external push-button input. It appears when
        /// Par_OperationMode_SOO selects mode 1, 2 or 3, or when the toggle object on
        /// Pag_ExternalSwitch is enabled.
        /// </summary>
        public class Obj_ExternalSwitch : CommunicationObject
        {
            Obj_ExternalSwitch(Application application)
            {
                this.Application = application;
                this.Initialize(12,true,true,false,false,true,false,true,3,PDBEnums.ObjectType.EIS1_Switch,12,"Text_externerTastereingang",null);
            }
            
            public static Obj_ExternalSwitch Create(Application application)
            {
                return new Obj_ExternalSwitch(application);
            }

            public override bool Exists
            {
                get
                {
                    // This reads as SOO==1 || SOO==2 || SOO==3 || toggle==1, and matches
                    // Par_ExternalSwitchLogic.Exists. Example: with Par_OutputSelect 1, SOO is
                    // hidden, so only the toggle enable can make this true.
                    if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 2 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Top-level parameter at Application.Parameters[0]. Unlike the pages, it owns a value
        /// variable and passes false where the pages pass true, as Par_SensorCount does. It has no
        /// help key.
        /// </summary>
        public class Par_SizeOfStructure : Parameter
        {
            /// <summary>
            /// Accepts 0 to 65535, the full span of the Unsigned_16Bit type the parameter declares.
            /// </summary>
            public class Var_SizeOfStructure : VariableUnSigned{ Var_SizeOfStructure()
                {
                    this.Initialize(0ul, 65535ul);
                }

                public static Var_SizeOfStructure Create()
                {
                    return new Var_SizeOfStructure();
                }
            }

            Par_SizeOfStructure(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                // The sixth argument, 26, lies inside the 0 to 65535 range of Var_SizeOfStructure.
                this.Initialize(5u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 26, PDBEnums.ParameterType.Unsigned_16Bit, Var_SizeOfStructure.Create(), 0, false,0, "Text_Sizeofstructure", null);
            }

            public static Par_SizeOfStructure Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_SizeOfStructure(application);
            }
        }
        /// <summary>
        /// Page at Application.Parameters[1] holding the output settings. Its index 2,
        /// Par_OutputSelect, is the setting that most Exists getters across all pages consult.
        /// </summary>
        public class Pag_Common : Parameter
        {
            /// <summary>
            /// Index map used by the literal lookups: 0 is Par_OperationMode_SOO, 1 is _TSS, 2 is
            /// Par_OutputSelect, 3 is Par_OutputType, 4 is Par_SendValueOn and 8 is
            /// Par_SendValueOff. Lookups such as Parameters[1].Parameters[8] depend on this order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_OperationMode_SOO,
                Par_OperationMode_TSS,
                Par_OutputSelect,
                Par_OutputType,
                Par_SendValueOn,
                Par_ValueOn_1Bit,
                Par_ValueOn_1ByteProzent,
                Par_ValueOn_1Byte0_255,
                Par_SendValueOff,
                Par_ValueOFF_1Bit,
                Par_ValueOFF_1ByteProzent,
                Par_ValueOFF_1Byte0_255,
                Par_OverwriteSettingsAfterDownload,
            }

            Pag_Common(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                // Every page passes BINARY with a null variable and a null sixth argument, so a
                // page carries no value itself and serves only as a container for its children.
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_AllgemeineParameter", "hlpTxt$App_Bewegungsmelder$Pag_Common");
            }

            public static Pag_Common Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Common(application);
            }

            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Each child receives this page as its parent, and children never set
                        // Application themselves. Their Exists getters read this.Application as
                        // the Parameter base provides it through this parent link.
                        this.parameters = new Parameter[]
                        {
                Par_OperationMode_SOO.Create(this),
Par_OperationMode_TSS.Create(this),
Par_OutputSelect.Create(this),
Par_OutputType.Create(this),
Par_SendValueOn.Create(this),
Par_ValueOn_1Bit.Create(this),
Par_ValueOn_1ByteProzent.Create(this),
Par_ValueOn_1Byte0_255.Create(this),
Par_SendValueOff.Create(this),
Par_ValueOFF_1Bit.Create(this),
Par_ValueOFF_1ByteProzent.Create(this),
Par_ValueOFF_1Byte0_255.Create(this),
Par_OverwriteSettingsAfterDownload.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Operating-mode choice used while Par_OutputSelect is 0. It shares its Text_ and help
            /// keys with Par_OperationMode_TSS, so the tool shows a single field whose option list
            /// changes with the output type.
            /// </summary>
            public class Par_OperationMode_SOO : Parameter
            {
                Par_OperationMode_SOO(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same first four arguments as Par_OperationMode_TSS (19u, NO_ADD, 1u, 7ul).
                    // The two variants exist under opposite Par_OutputSelect values, so only one
                    // is active at a time.
                    this.Initialize(19u, PDBEnums.AddressAttribute.NO_ADD, 1u, 7ul, 0, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_OperationMode_SOO.Create(), 0, true,0, "Text_Betriebsart", "hlpTxt$App_Bewegungsmelder$Par_OperationMode");
                }

                public static Par_OperationMode_SOO Create(Parameter parameter)
                {
                    return new Par_OperationMode_SOO(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // True only for Par_OutputSelect 0. Par_OutputSelect has no Exists override,
                    // so the SOO/TSS split follows its value directly.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// The options run from 0 to 3, the values the Exists getters test. Elsewhere, value
                /// 2 hides the output-time settings and value 1 hides the brightness page and the
                /// movement-trigger evaluation.
                /// </summary>
                public class Var_OperationMode_SOO: VariableEnum
                {
                    Var_OperationMode_SOO()
                    {
                        Options options = new Options();
                        options["Text_Melder"] = 0;
options["Text_Zeitautomatik"] = 1;
options["Text_Halbautomatik"] = 2;
options["Text_Automatik"] = 3;
                        this.Initialize(options);
                    }

                    public static Var_OperationMode_SOO Create()
                    {
                        return new Var_OperationMode_SOO();
                    }
                }
            }
            /// <summary>
            /// Single-option operating mode used while Par_OutputSelect is 1. Read as
            /// Parameters[1].Parameters[1] by the toggle and LED checks.
            /// </summary>
            public class Par_OperationMode_TSS : Parameter
            {
                Par_OperationMode_TSS(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(19u, PDBEnums.AddressAttribute.NO_ADD, 1u, 7ul, 0, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_OperationMode_TSS.Create(), 0, true,0, "Text_Betriebsart", "hlpTxt$App_Bewegungsmelder$Par_OperationMode");
                }

                public static Par_OperationMode_TSS Create(Parameter parameter)
                {
                    return new Par_OperationMode_TSS(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Mirror of the SOO test: exists only for Par_OutputSelect 1.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Only Text_Melder (0) is offered, so in cyclic output mode the mode list has one
                /// entry.
                /// </summary>
                public class Var_OperationMode_TSS: VariableEnum
                {
                    Var_OperationMode_TSS()
                    {
                        Options options = new Options();
                        options["Text_Melder"] = 0;
                        this.Initialize(options);
                    }

                    public static Var_OperationMode_TSS Create()
                    {
                        return new Var_OperationMode_TSS();
                    }
                }
            }
            /// <summary>
            /// Selects between plain on/off output (0) and cyclic switching (1). The choice decides
            /// which of each paired parameter or object exists: SOO or TSS, Obj_SwitchOnOff or
            /// Obj_TimedStartStop, Par_OutputControlTimeElapse or _Repeat.
            /// </summary>
            public class Par_OutputSelect : Parameter
            {
                Par_OutputSelect(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares the first argument 19u with both operating-mode parameters,
                    // Par_OutputType and Par_EnableLEDObj, but each passes its own fourth and
                    // fifth argument pair.
                    this.Initialize(19u, PDBEnums.AddressAttribute.NO_ADD, 1u, 16ul, 4, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_OutputSelect.Create(), 0, true,0, "Text_ArtdesAusgangs", "hlpTxt$App_Bewegungsmelder$Par_OutputSelect");
                }

                public static Par_OutputSelect Create(Parameter parameter)
                {
                    return new Par_OutputSelect(parameter);
                }
                /// <summary>
                /// Values 0 and 1 are exactly the two that the Exists getters compare against;
                /// neither value test matches any other value.
                /// </summary>
                public class Var_OutputSelect: VariableEnum
                {
                    Var_OutputSelect()
                    {
                        Options options = new Options();
                        options["Text_Ein_Ausschalten"] = 0;
options["Text_ZyklischEinschalten"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_OutputSelect Create()
                    {
                        return new Var_OutputSelect();
                    }
                }
            }
            /// <summary>
            /// Chooses the payload form of the switching output and thereby which ValueOn/ValueOFF
            /// variant is shown.
            /// </summary>
            public class Par_OutputType : Parameter
            {
                Par_OutputType(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(19u, PDBEnums.AddressAttribute.NO_ADD, 1u, 96ul, 5, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_OutputType.Create(), 0, true,0, "Text_Ausgangsobjekt", "hlpTxt$App_Bewegungsmelder$Par_OutputType");
                }

                public static Par_OutputType Create(Parameter parameter)
                {
                    return new Par_OutputType(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Visible only with Par_OutputSelect 0. When hidden, every ValueOn/ValueOFF
                    // variant also disappears, because each one tests
                    // Parameters[1].Parameters[3].Exists.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// 0 selects the _1Bit variants, 1 the _1ByteProzent variants and 2 the _1Byte0_255
                /// variants, and also sets the type Obj_SwitchOnOff reports.
                /// </summary>
                public class Var_OutputType: VariableEnum
                {
                    Var_OutputType()
                    {
                        Options options = new Options();
                        options["Text_1Bit"] = 0;
options["Text_1Byte0100Prozent"] = 1;
options["Text_1Byte0255"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_OutputType Create()
                    {
                        return new Var_OutputType();
                    }
                }
            }
            /// <summary>
            /// Enables sending a value when switching on. The three ValueOn parameters check this
            /// as Parameters[1].Parameters[4].
            /// </summary>
            public class Par_SendValueOn : Parameter
            {
                Par_SendValueOn(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(22u, PDBEnums.AddressAttribute.NO_ADD, 1u, 128ul, 7, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_SendValueOn.Create(), 0, true,0, "Text_WertfuerEinschaltensenden", "hlpTxt$App_Bewegungsmelder$Par_SendValueOn");
                }

                public static Par_SendValueOn Create(Parameter parameter)
                {
                    return new Par_SendValueOn(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same Par_OutputSelect 0 condition as Par_OutputType. In cyclic mode both are
                    // hidden, so none of the ValueOn parameters can exist.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// The ValueOn getters require exactly 1 (Text_aktiviert); 0 hides all three
                /// variants.
                /// </summary>
                public class Var_SendValueOn: VariableEnum
                {
                    Var_SendValueOn()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SendValueOn Create()
                    {
                        return new Var_SendValueOn();
                    }
                }
            }
            /// <summary>
            /// On-state value used when the output type is 1-bit. Its two-part test means both
            /// Par_SendValueOn and Par_OutputType must be visible.
            /// </summary>
            public class Par_ValueOn_1Bit : Parameter
            {
                Par_ValueOn_1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(20u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_ValueOn_1Bit.Create(), 0, true,0, "Text_ZustandfuerEinschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1Bit");
                }

                public static Par_ValueOn_1Bit Create(Parameter parameter)
                {
                    return new Par_ValueOn_1Bit(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOn 1 and OutputType 0. Example: SendValueOn 1 with OutputType
                    // 2 gives false here and true for Par_ValueOn_1Byte0_255 instead, so exactly
                    // one ValueOn variant shows for a given type.
                    if (this.Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }

                /// <summary>
                /// Two options, 0 and 1, matching the values a 1-bit output can carry.
                /// </summary>
                public class Var_ValueOn_1Bit: VariableEnum
                {
                    Var_ValueOn_1Bit()
                    {
                        Options options = new Options();
                        options["Text_Aus"] = 0;
options["Text_Ein"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ValueOn_1Bit Create()
                    {
                        return new Var_ValueOn_1Bit();
                    }
                }
            }
            /// <summary>
            /// Percentage form of the on value, shown for OutputType 1.
            /// </summary>
            public class Par_ValueOn_1ByteProzent : Parameter
            {
                Par_ValueOn_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 100, is the top of the 0 to 100 range of
                    // Var_ValueOn_1ByteProzent.
                    this.Initialize(20u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 100, PDBEnums.ParameterType.Unsigned_16Bit, Var_ValueOn_1ByteProzent.Create(), 0, true,0, "Text_WertfuerEinschaltenProzent", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1ByteProzent");
                }

                public static Par_ValueOn_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_ValueOn_1ByteProzent(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOn 1 and OutputType 1; all other combinations hide this
                    // variant.
                    if (this.Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Holds a percentage from 0 to 100.
                /// </summary>
                public class Var_ValueOn_1ByteProzent : VariableUnSigned{ Var_ValueOn_1ByteProzent()
                {
                    this.Initialize(0ul, 100ul);
                    // 2.55 is exactly 255/100, the ratio between this 0 to 100 range and the 0 to
                    // 255 range of Var_ValueOn_1Byte0_255. For example, 40 × 2.55 = 102 and 100 ×
                    // 2.55 = 255.
                    this.Factor = 2.55f;
                }

                    public static Var_ValueOn_1ByteProzent Create()
                    {
                        return new Var_ValueOn_1ByteProzent();
                    }
            }
            }
            /// <summary>
            /// Raw byte form of the on value, shown for OutputType 2.
            /// </summary>
            public class Par_ValueOn_1Byte0_255 : Parameter
            {
                Par_ValueOn_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(20u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 255, PDBEnums.ParameterType.Unsigned_16Bit, Var_ValueOn_1Byte0_255.Create(), 0, true,0, "Text_WertfuerEinschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1Byte0_255");
                }

                public static Par_ValueOn_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_ValueOn_1Byte0_255(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOn 1 and OutputType 2.
                    if (this.Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 2)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// 0 to 255 with no Factor, so the value is kept in the same units as the setting.
                /// </summary>
                public class Var_ValueOn_1Byte0_255 : VariableUnSigned{ Var_ValueOn_1Byte0_255()
                {
                    this.Initialize(0ul, 255ul);
                }

                    public static Var_ValueOn_1Byte0_255 Create()
                    {
                        return new Var_ValueOn_1Byte0_255();
                    }
            }
            }
            /// <summary>
            /// Enables sending a value when switching off. The ValueOFF parameters check this as
            /// Parameters[1].Parameters[8], position 8 in the page array.
            /// </summary>
            public class Par_SendValueOff : Parameter
            {
                Par_SendValueOff(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(22u, PDBEnums.AddressAttribute.NO_ADD, 1u, 64ul, 6, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_SendValueOff.Create(), 0, true,0, "Text_WertfuerAusschaltensenden", "hlpTxt$App_Bewegungsmelder$Par_SendValueOff");
                }

                public static Par_SendValueOff Create(Parameter parameter)
                {
                    return new Par_SendValueOff(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same Par_OutputSelect 0 condition as Par_SendValueOn, so both send options
                    // vanish together in cyclic mode.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// The ValueOFF getters require 1. The option keys are the same as in
                /// Var_SendValueOn, but the class is separate.
                /// </summary>
                public class Var_SendValueOff: VariableEnum
                {
                    Var_SendValueOff()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SendValueOff Create()
                    {
                        return new Var_SendValueOff();
                    }
                }
            }
            /// <summary>
            /// Off-state value for a 1-bit output. Its first argument is 21u, while the ValueOn
            /// group uses 20u.
            /// </summary>
            public class Par_ValueOFF_1Bit : Parameter
            {
                Par_ValueOFF_1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(21u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_ValueOFF_1Bit.Create(), 0, true,0, "Text_ZustandfuerAusschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1Bit");
                }

                public static Par_ValueOFF_1Bit Create(Parameter parameter)
                {
                    return new Par_ValueOFF_1Bit(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOff 1 and OutputType 0. Example: if Par_OutputSelect becomes
                    // 1, both referenced parameters fail Exists and this returns false.
                    if (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Off-state choices 0 and 1, matching the on-state list.
                /// </summary>
                public class Var_ValueOFF_1Bit: VariableEnum
                {
                    Var_ValueOFF_1Bit()
                    {
                        Options options = new Options();
                        options["Text_Aus"] = 0;
options["Text_Ein"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ValueOFF_1Bit Create()
                    {
                        return new Var_ValueOFF_1Bit();
                    }
                }
            }
            /// <summary>
            /// Percentage form of the off value for OutputType 1. Its sixth argument is 0, where
            /// the on counterpart passes 100.
            /// </summary>
            public class Par_ValueOFF_1ByteProzent : Parameter
            {
                Par_ValueOFF_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(21u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 0, PDBEnums.ParameterType.Unsigned_16Bit, Var_ValueOFF_1ByteProzent.Create(), 0, true,0, "Text_WertfuerAusschaltenProzent", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1ByteProzent");
                }

                public static Par_ValueOFF_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_ValueOFF_1ByteProzent(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOff 1 and OutputType 1.
                    if (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Holds a percentage from 0 to 100.
                /// </summary>
                public class Var_ValueOFF_1ByteProzent : VariableUnSigned{ Var_ValueOFF_1ByteProzent()
                {
                    this.Initialize(0ul, 100ul);
                    // Same 255/100 ratio as the on percentage: 20 × 2.55 = 51.
                    this.Factor = 2.55f;
                }

                    public static Var_ValueOFF_1ByteProzent Create()
                    {
                        return new Var_ValueOFF_1ByteProzent();
                    }
            }
            }
            /// <summary>
            /// Raw byte form of the off value for OutputType 2.
            /// </summary>
            public class Par_ValueOFF_1Byte0_255 : Parameter
            {
                Par_ValueOFF_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(21u, PDBEnums.AddressAttribute.NO_ADD, 1u, 255ul, 0, 0, PDBEnums.ParameterType.Unsigned_16Bit, Var_ValueOFF_1Byte0_255.Create(), 0, true,0, "Text_WertfuerAusschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1Byte0_255");
                }

                public static Par_ValueOFF_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_ValueOFF_1Byte0_255(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs SendValueOff 1 and OutputType 2.
                    if (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 2)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// 0 to 255 with no scaling factor.
                /// </summary>
                public class Var_ValueOFF_1Byte0_255 : VariableUnSigned{ Var_ValueOFF_1Byte0_255()
                {
                    this.Initialize(0ul, 255ul);
                }

                    public static Var_ValueOFF_1Byte0_255 Create()
                    {
                        return new Var_ValueOFF_1Byte0_255();
                    }
            }
            }
            /// <summary>
            /// Download-time option. It does not override Exists, so no setting here can hide it,
            /// and no Exists getter in this class reads it.
            /// </summary>
            public class Par_OverwriteSettingsAfterDownload : Parameter
            {
                Par_OverwriteSettingsAfterDownload(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 1ul, 0, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_OverwriteSettingsAfterDownload.Create(), 0, true,0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Bewegungsmelder$Par_OverwriteSettingsAfterDownload");
                }

                public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
                {
                    return new Par_OverwriteSettingsAfterDownload(parameter);
                }
                /// <summary>
                /// Two options, 0 and 1.
                /// </summary>
                public class Var_OverwriteSettingsAfterDownload: VariableEnum
                {
                    Var_OverwriteSettingsAfterDownload()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_OverwriteSettingsAfterDownload Create()
                    {
                        return new Var_OverwriteSettingsAfterDownload();
                    }
                }
            }
        }
        /// <summary>
        /// Page at Application.Parameters[2]. Its index 0 (enable object), index 4 (output-time
        /// object) and index 7 (extension-input object) decide whether communication objects 0, 1
        /// and 2 exist.
        /// </summary>
        public class Pag_Advanced : Parameter
        {
            /// <summary>
            /// Index map for Parameters[2].Parameters[n]: 0 is Par_EnableEnableObj, 4 is
            /// Par_EnableOutputControlTimeObj and 7 is Par_EnableMovementTriggerObj. Keep the array
            /// below in the same order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableEnableObj,
                Par_EnableLogic,
                Par_EnableDefault,
                Par_EnableConfig,
                Par_EnableOutputControlTimeObj,
                Par_OutputControlTimeElapse,
                Par_OutputControlTimeRepeat,
                Par_EnableMovementTriggerObj,
                Par_MovementTriggerEvaluation,
            }

            Pag_Advanced(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_ErweiterteParameter", "hlpTxt$App_Bewegungsmelder$Pag_Advanced");
            }

            public static Pag_Advanced Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Advanced(application);
            }

            /// <summary>
            /// Cached on first read. The order here must match the index map above, because
            /// Obj_MovementTrigger and Par_MovementTriggerEvaluation read position 7.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {
                Par_EnableEnableObj.Create(this),
Par_EnableLogic.Create(this),
Par_EnableDefault.Create(this),
Par_EnableConfig.Create(this),
Par_EnableOutputControlTimeObj.Create(this),
Par_OutputControlTimeElapse.Create(this),
Par_OutputControlTimeRepeat.Create(this),
Par_EnableMovementTriggerObj.Create(this),
Par_MovementTriggerEvaluation.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Master switch for the enable feature. It gates Par_EnableLogic, Par_EnableDefault
            /// and Par_EnableConfig as well as Obj_Enable, all through the test
            /// Parameters[2].Parameters[0] == 1.
            /// </summary>
            public class Par_EnableEnableObj : Parameter
            {
                Par_EnableEnableObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 2ul, 1, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableEnableObj.Create(), 0, true,0, "Text_AktivierungFreigabeobjekt", "hlpTxt$App_Bewegungsmelder$Par_EnableEnableObj");
                }

                public static Par_EnableEnableObj Create(Parameter parameter)
                {
                    return new Par_EnableEnableObj(parameter);
                }
                /// <summary>
                /// 1 (Text_aktiviert) is the only value the dependents accept.
                /// </summary>
                public class Var_EnableEnableObj: VariableEnum
                {
                    Var_EnableEnableObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableEnableObj Create()
                    {
                        return new Var_EnableEnableObj();
                    }
                }
            }
            /// <summary>
            /// Polarity of the enable input, shown only while the enable feature is on.
            /// </summary>
            public class Par_EnableLogic : Parameter
            {
                Par_EnableLogic(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 4ul, 2, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableLogic.Create(), 0, true,0, "Text_LogikderFreigabe", "hlpTxt$App_Bewegungsmelder$Par_EnableLogic");
                }

                public static Par_EnableLogic Create(Parameter parameter)
                {
                    return new Par_EnableLogic(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs Par_EnableEnableObj 1. Since that parameter never hides, this follows
                    // its value alone.
                    if (this.Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// 0 is Text_normal and 1 is Text_invers. No Exists getter reads this value.
                /// </summary>
                public class Var_EnableLogic: VariableEnum
                {
                    Var_EnableLogic()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableLogic Create()
                    {
                        return new Var_EnableLogic();
                    }
                }
            }
            /// <summary>
            /// State of the enable after bus voltage returns, shown only while the enable feature
            /// is on.
            /// </summary>
            public class Par_EnableDefault : Parameter
            {
                Par_EnableDefault(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 8ul, 3, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_Enable.Create(), 0, true,0, "Text_FreigabenachBusspannungswiederkehr", "hlpTxt$App_Bewegungsmelder$Par_EnableDefault");
                }

                public static Par_EnableDefault Create(Parameter parameter)
                {
                    return new Par_EnableDefault(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same single condition as Par_EnableLogic: Par_EnableEnableObj equals 1.
                    if (this.Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Offers Text_gesperrt (0) and Text_freigegeben (1).
                /// </summary>
                public class Var_Enable: VariableEnum
                {
                    Var_Enable()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
options["Text_freigegeben"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Enable Create()
                    {
                        return new Var_Enable();
                    }
                }
            }
            /// <summary>
            /// How the output reacts when the enable is withdrawn. It needs both the plain on/off
            /// output and an active enable feature.
            /// </summary>
            public class Par_EnableConfig : Parameter
            {
                Par_EnableConfig(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 48ul, 4, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableConfig.Create(), 0, true,0, "Text_VerhaltendesAusgangsbeiEntzugderFreigabe", "hlpTxt$App_Bewegungsmelder$Par_EnableConfig");
                }

                public static Par_EnableConfig Create(Parameter parameter)
                {
                    return new Par_EnableConfig(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Both parts must hold: Par_OutputSelect 0 and Par_EnableEnableObj 1. Example:
                    // enable on but cyclic output (1) gives false.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0 && this.Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Three options, 0 to 2.
                /// </summary>
                public class Var_EnableConfig: VariableEnum
                {
                    Var_EnableConfig()
                    {
                        Options options = new Options();
                        options["Text_keineAenderung"] = 0;
options["Text_AusnachAblaufderNachlaufzeit"] = 1;
options["Text_sofortaus"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_EnableConfig Create()
                    {
                        return new Var_EnableConfig();
                    }
                }
            }
            /// <summary>
            /// Switch for communication object 1. It is offered only for the plain on/off output in
            /// operating modes other than 2.
            /// </summary>
            public class Par_EnableOutputControlTimeObj : Parameter
            {
                Par_EnableOutputControlTimeObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(7u, PDBEnums.AddressAttribute.NO_ADD, 1u, 128ul, 7, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableOutputControlTimeObj.Create(), 0, true,0, "Text_AktivierungObjektfuerNachlaufzeit", "hlpTxt$App_Bewegungsmelder$Par_EnableOutputControlTimeObj");
                }

                public static Par_EnableOutputControlTimeObj Create(Parameter parameter)
                {
                    return new Par_EnableOutputControlTimeObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs OutputSelect 0, plus SOO present and not 2. Example: SOO 3 gives true
                    // and SOO 2 gives false. With OutputSelect 1, both the first test and SOO's
                    // own Exists fail.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0 && this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) != 2)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableOutputControlTimeObj: VariableEnum
                {
                    Var_EnableOutputControlTimeObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableOutputControlTimeObj Create()
                    {
                        return new Var_EnableOutputControlTimeObj();
                    }
                }
            }
            /// <summary>
            /// Follow-up time for the plain output. Whether it exists and whether it is visible are
            /// decided separately.
            /// </summary>
            public class Par_OutputControlTimeElapse : Parameter
            {
                Par_OutputControlTimeElapse(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 300, lies inside the 10 to 1800 range of
                    // Var_OutputControlTimeElapse.
                    this.Initialize(8u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 300, PDBEnums.ParameterType.Unsigned_16Bit, Var_OutputControlTimeElapse.Create(), 0, true,0, "Text_Nachlaufzeits", "hlpTxt$App_Bewegungsmelder$Par_OutputControlTimeElapse");
                }

                public static Par_OutputControlTimeElapse Create(Parameter parameter)
                {
                    return new Par_OutputControlTimeElapse(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Exists follows only Par_OutputSelect 0, so the value stays part of the
                    // configuration even in operating mode 2.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
             /// <summary>
             /// Overrides Visible separately from Exists. With OutputSelect 0 and SOO 2 the
             /// parameter exists but Visible is false, and with OutputSelect 1 SOO is hidden, so
             /// Visible is also false.
             /// </summary>
             public override bool Visible
            {
                get
                {
                    if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) != 2)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Accepts 10 to 1800.
                /// </summary>
                public class Var_OutputControlTimeElapse : VariableUnSigned{ Var_OutputControlTimeElapse()
                {
                    this.Initialize(10ul, 1800ul);
                }

                    public static Var_OutputControlTimeElapse Create()
                    {
                        return new Var_OutputControlTimeElapse();
                    }
            }
            }
            /// <summary>
            /// Repeat interval for cyclic output. Its Exists test is the mirror of
            /// Par_OutputControlTimeElapse.
            /// </summary>
            public class Par_OutputControlTimeRepeat : Parameter
            {
                Par_OutputControlTimeRepeat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 10, lies inside the 1 to 60 range of
                    // Var_OutputControlTimeRepeat.
                    this.Initialize(8u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 10, PDBEnums.ParameterType.Unsigned_16Bit, Var_OutputControlTimeRepeat.Create(), 0, true,0, "Text_zyklischeWiederholzeits", "hlpTxt$App_Bewegungsmelder$Par_OutputControlTimeRepeat");
                }

                public static Par_OutputControlTimeRepeat Create(Parameter parameter)
                {
                    return new Par_OutputControlTimeRepeat(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs Par_OutputSelect 1, so for a given output type exactly one of Elapse
                    // and Repeat exists.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Accepts 1 to 60.
                /// </summary>
                public class Var_OutputControlTimeRepeat : VariableUnSigned{ Var_OutputControlTimeRepeat()
                {
                    this.Initialize(1ul, 60ul);
                }

                    public static Var_OutputControlTimeRepeat Create()
                    {
                        return new Var_OutputControlTimeRepeat();
                    }
            }
            }
            /// <summary>
            /// Switch for communication object 2. It does not override Exists, so no setting in
            /// this class can hide it.
            /// </summary>
            public class Par_EnableMovementTriggerObj : Parameter
            {
                Par_EnableMovementTriggerObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(10u, PDBEnums.AddressAttribute.NO_ADD, 1u, 32ul, 5, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableMovementTriggerObj.Create(), 0, true,0, "Text_Nebenstelleneingang", "hlpTxt$App_Bewegungsmelder$Par_EnableMovementTriggerObj");
                }

                public static Par_EnableMovementTriggerObj Create(Parameter parameter)
                {
                    return new Par_EnableMovementTriggerObj(parameter);
                }
                public class Var_EnableMovementTriggerObj: VariableEnum
                {
                    Var_EnableMovementTriggerObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableMovementTriggerObj Create()
                    {
                        return new Var_EnableMovementTriggerObj();
                    }
                }
            }
            /// <summary>
            /// Whether the extension input takes brightness into account. It needs the extension
            /// input on and an operating mode other than 1.
            /// </summary>
            public class Par_MovementTriggerEvaluation : Parameter
            {
                Par_MovementTriggerEvaluation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(10u, PDBEnums.AddressAttribute.NO_ADD, 1u, 64ul, 6, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_MovementTriggerEvaluation.Create(), 0, true,0, "Text_NebenstelleneingangberuecksichtigtHelligkeit", "hlpTxt$App_Bewegungsmelder$Par_MovementTriggerEvaluation");
                }

                public static Par_MovementTriggerEvaluation Create(Parameter parameter)
                {
                    return new Par_MovementTriggerEvaluation(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs Par_EnableMovementTriggerObj 1, plus SOO present and not 1. Example:
                    // extension on with OutputSelect 1 hides SOO, so this is false.
                    if (this.Application.Parameters[2].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].ParameterValue) == 1 && this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) != 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// The options are reversed compared with the other enables here: Text_aktiviert is
                /// 0 and Text_deaktiviert is 1. Code that reads this value must not assume that 1
                /// means enabled.
                /// </summary>
                public class Var_MovementTriggerEvaluation: VariableEnum
                {
                    Var_MovementTriggerEvaluation()
                    {
                        Options options = new Options();
                        options["Text_aktiviert"] = 0;
options["Text_deaktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_MovementTriggerEvaluation Create()
                    {
                        return new Var_MovementTriggerEvaluation();
                    }
                }
            }
        }
        /// <summary>
        /// Page at Application.Parameters[3]. Its index 0 controls Obj_InputOnOff and its index 2
        /// controls Obj_LEDOutput.
        /// </summary>
        public class Pag_StateDisplay : Parameter
        {
            /// <summary>
            /// Index map for Parameters[3].Parameters[n]: 0 is Par_EnableInfoOnOffObj and 2 is
            /// Par_EnableLEDObj. The Exists getters rely on this order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableInfoOnOffObj,
                Par_MovementSensorPauseTime,
                Par_EnableLEDObj,
            }

            Pag_StateDisplay(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_ParameterStatusanzeige", "hlpTxt$App_Bewegungsmelder$Pag_StateDisplay");
            }

            public static Pag_StateDisplay Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_StateDisplay(application);
            }

            /// <summary>
            /// Cached once. Par_MovementSensorPauseTime sits at index 1 and Par_EnableLEDObj must
            /// stay at index 2 for Obj_LEDOutput's lookup.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {       
                Par_EnableInfoOnOffObj.Create(this),
Par_MovementSensorPauseTime.Create(this),
Par_EnableLEDObj.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Switch for communication object 3. It does not override Exists, so it stays
            /// available whatever the output mode.
            /// </summary>
            public class Par_EnableInfoOnOffObj : Parameter
            {
                Par_EnableInfoOnOffObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(10u, PDBEnums.AddressAttribute.NO_ADD, 1u, 128ul, 7, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableInfoOnOffObj.Create(), 0, true,0, "Text_AktivierungEingangfuerAktorstatus", "hlpTxt$App_Bewegungsmelder$Par_EnableInfoOnOffObj");
                }

                public static Par_EnableInfoOnOffObj Create(Parameter parameter)
                {
                    return new Par_EnableInfoOnOffObj(parameter);
                }
                public class Var_EnableInfoOnOffObj: VariableEnum
                {
                    Var_EnableInfoOnOffObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableInfoOnOffObj Create()
                    {
                        return new Var_EnableInfoOnOffObj();
                    }
                }
            }
            /// <summary>
            /// Pause time setting. It does not override Exists and no getter reads it, so no
            /// setting in this class can hide it.
            /// </summary>
            public class Par_MovementSensorPauseTime : Parameter
            {
                Par_MovementSensorPauseTime(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 1250, lies inside the 100 to 60000 range of
                    // Var_MovementSensorPauseTime, and both fit the Unsigned_16Bit type.
                    this.Initialize(12u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 1250, PDBEnums.ParameterType.Unsigned_16Bit, Var_MovementSensorPauseTime.Create(), 0, true,0, "Text_Totzeitms", "hlpTxt$App_Bewegungsmelder$Par_MovementSensorPauseTime");
                }

                public static Par_MovementSensorPauseTime Create(Parameter parameter)
                {
                    return new Par_MovementSensorPauseTime(parameter);
                }
                /// <summary>
                /// Accepts 100 to 60000.
                /// </summary>
                public class Var_MovementSensorPauseTime : VariableUnSigned{ Var_MovementSensorPauseTime()
                {
                    this.Initialize(100ul, 60000ul);
                }

                    public static Var_MovementSensorPauseTime Create()
                    {
                        return new Var_MovementSensorPauseTime();
                    }
            }
            }
            /// <summary>
            /// Switch for communication object 8. Its Exists depends on both the operating mode and
            /// Pag_ExternalSwitch.
            /// </summary>
            public class Par_EnableLEDObj : Parameter
            {
                Par_EnableLEDObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(19u, PDBEnums.AddressAttribute.NO_ADD, 1u, 8ul, 3, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableLEDObj.Create(), 0, true,0, "Text_StatusLED", "hlpTxt$App_Bewegungsmelder$Par_EnableLEDObj");
                }

                public static Par_EnableLEDObj Create(Parameter parameter)
                {
                    return new Par_EnableLEDObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Because && binds tighter than ||, this reads SOO==1 || SOO==2 || SOO==3 ||
                    // ((TSS==0 || SOO==0) && toggle==1). Example: SOO 0 with the toggle disabled
                    // gives false; SOO 2 gives true whatever the toggle holds.
                    if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 2 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3 || (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 0 || this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 0) && this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)))
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableLEDObj: VariableEnum
                {
                    Var_EnableLEDObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableLEDObj Create()
                    {
                        return new Var_EnableLEDObj();
                    }
                }
            }
        }
        /// <summary>
        /// Page at Application.Parameters[4]. Unlike the other pages it overrides Exists, and its
        /// index 3, Par_BrightnessConfig, decides which of its other entries exist.
        /// </summary>
        public class Pag_Brightness : Parameter
        {
            /// <summary>
            /// Index map for Parameters[4].Parameters[n]: 0 is the independency enable, 3 is
            /// Par_BrightnessConfig, 4 is the external threshold object and 5 is the internal one.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableEnableBrightnessIndependencyObj,
                Par_EnableBrightnessIndependencyLogic,
                Par_EnableBrightnessIndependencyDefault,
                Par_BrightnessConfig,
                Par_EnableBrightnessThresholdExternObj,
                Par_EnableBrightnessThresholdInternObj,
                Par_BrightnessThresholdExtern,
                Par_BrightnessThresholdIntern,
            }

            Pag_Brightness(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_ParameterHelligkeit", "hlpTxt$App_Bewegungsmelder$Pag_Brightness");
            }

            public static Pag_Brightness Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Brightness(application);
            }
            public override bool Exists
            {
                get
                {
                    // Reads as (OutputSelect==0 && SOO!=1) || OutputSelect==1. Example: on/off
                    // output in mode 1 gives false; mode 3 gives true; cyclic output always gives
                    // true.
                    if (this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0 && this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) != 1 || this.Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }

            /// <summary>
            /// Cached once, in the order the index map above gives. Moving Par_BrightnessConfig
            /// away from position 3 breaks seven lookups of Parameters[4].Parameters[3].
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {
                Par_EnableEnableBrightnessIndependencyObj.Create(this),
Par_EnableBrightnessIndependencyLogic.Create(this),
Par_EnableBrightnessIndependencyDefault.Create(this),
Par_BrightnessConfig.Create(this),
Par_EnableBrightnessThresholdExternObj.Create(this),
Par_EnableBrightnessThresholdInternObj.Create(this),
Par_BrightnessThresholdExtern.Create(this),
Par_BrightnessThresholdIntern.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Switch for communication object 4. It exists only while brightness evaluation is
            /// configured.
            /// </summary>
            public class Par_EnableEnableBrightnessIndependencyObj : Parameter
            {
                Par_EnableEnableBrightnessIndependencyObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 1ul, 0, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableEnableBrightnessIndependencyObj.Create(), 0, true,0, "Text_ObjektfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_Bewegungsmelder$Par_EnableEnableBrightnessIndependencyObj");
                }

                public static Par_EnableEnableBrightnessIndependencyObj Create(Parameter parameter)
                {
                    return new Par_EnableEnableBrightnessIndependencyObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Par_BrightnessConfig any value other than 0 gives true, i.e. options 1, 2
                    // and 3.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) != 0)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableEnableBrightnessIndependencyObj: VariableEnum
                {
                    Var_EnableEnableBrightnessIndependencyObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableEnableBrightnessIndependencyObj Create()
                    {
                        return new Var_EnableEnableBrightnessIndependencyObj();
                    }
                }
            }
            /// <summary>
            /// Logic of the independency input, shown only while its object is enabled.
            /// </summary>
            public class Par_EnableBrightnessIndependencyLogic : Parameter
            {
                Par_EnableBrightnessIndependencyLogic(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 2ul, 1, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableBrightnessIndependencyLogic.Create(), 0, true,0, "Text_LogikfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessIndependencyLogic");
                }

                public static Par_EnableBrightnessIndependencyLogic Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessIndependencyLogic(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Needs Pag_Brightness index 0 equal to 1. That parameter itself needs
                    // Par_BrightnessConfig non-zero, so config 0 hides this too.
                    if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// 0 is normal and 1 is inverted. No Exists getter reads it.
                /// </summary>
                public class Var_EnableBrightnessIndependencyLogic: VariableEnum
                {
                    Var_EnableBrightnessIndependencyLogic()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessIndependencyLogic Create()
                    {
                        return new Var_EnableBrightnessIndependencyLogic();
                    }
                }
            }
            /// <summary>
            /// Independency state after bus voltage returns, under the same condition as the logic
            /// parameter.
            /// </summary>
            public class Par_EnableBrightnessIndependencyDefault : Parameter
            {
                Par_EnableBrightnessIndependencyDefault(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 4ul, 2, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableBrightnessIndependencyDefault.Create(), 0, true,0, "Text_HelligkeitsunabhaengigeErfassungnachBusspannungswiederkehr", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessIndependencyDefault");
                }

                public static Par_EnableBrightnessIndependencyDefault Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessIndependencyDefault(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same test as Par_EnableBrightnessIndependencyLogic: the independency enable
                    // equals 1.
                    if (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Two options, 0 and 1.
                /// </summary>
                public class Var_EnableBrightnessIndependencyDefault: VariableEnum
                {
                    Var_EnableBrightnessIndependencyDefault()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessIndependencyDefault Create()
                    {
                        return new Var_EnableBrightnessIndependencyDefault();
                    }
                }
            }
            /// <summary>
            /// Central brightness selector. It does not override Exists, and the external and
            /// internal threshold entries, the independency switch and communication objects 4 to 7
            /// all follow its value.
            /// </summary>
            public class Par_BrightnessConfig : Parameter
            {
                Par_BrightnessConfig(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 48ul, 4, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_BrightnessConfig.Create(), 0, true,0, "Text_AktivierungVerknuepfungintoextHelligkeitsauswertung", "hlpTxt$App_Bewegungsmelder$Par_BrightnessConfig");
                }

                public static Par_BrightnessConfig Create(Parameter parameter)
                {
                    return new Par_BrightnessConfig(parameter);
                }
                public class Var_BrightnessConfig: VariableEnum
                {
                    Var_BrightnessConfig()
                    {
                        // 0 hides every dependent, 1 shows the internal entries, 2 shows the
                        // external entries and 3 shows both. Example: 3 makes the Extern and
                        // Intern threshold parameters and their switches exist together.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_nurintern"] = 1;
options["Text_nurextern"] = 2;
options["Text_internoderextern"] = 3;
                        this.Initialize(options);
                    }

                    public static Var_BrightnessConfig Create()
                    {
                        return new Var_BrightnessConfig();
                    }
                }
            }
            /// <summary>
            /// Switch for communication object 6, shown for external brightness configurations.
            /// </summary>
            public class Par_EnableBrightnessThresholdExternObj : Parameter
            {
                Par_EnableBrightnessThresholdExternObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 64ul, 6, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableBrightnessThresholdExternObj.Create(), 0, true,0, "Text_ObjektfuerexterneHelligkeitsschwelle", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessThresholdExternObj");
                }

                public static Par_EnableBrightnessThresholdExternObj Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdExternObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Par_BrightnessConfig 3 or 2 gives true. The check order differs from
                    // Obj_BrightnessExternal, but the result is the same.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 3 || this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 2)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableBrightnessThresholdExternObj: VariableEnum
                {
                    Var_EnableBrightnessThresholdExternObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessThresholdExternObj Create()
                    {
                        return new Var_EnableBrightnessThresholdExternObj();
                    }
                }
            }
            /// <summary>
            /// Switch for communication object 7, shown for internal brightness configurations.
            /// </summary>
            public class Par_EnableBrightnessThresholdInternObj : Parameter
            {
                Par_EnableBrightnessThresholdInternObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(14u, PDBEnums.AddressAttribute.NO_ADD, 1u, 128ul, 7, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableBrightnessThresholdInternObj.Create(), 0, true,0, "Text_ObjektfuerinterneHelligkeitsschwelle", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessThresholdInternObj");
                }

                public static Par_EnableBrightnessThresholdInternObj Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdInternObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Par_BrightnessConfig 3 or 1 gives true.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 3 || this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableBrightnessThresholdInternObj: VariableEnum
                {
                    Var_EnableBrightnessThresholdInternObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessThresholdInternObj Create()
                    {
                        return new Var_EnableBrightnessThresholdInternObj();
                    }
                }
            }
            /// <summary>
            /// External brightness threshold value, shown together with the external switch.
            /// </summary>
            public class Par_BrightnessThresholdExtern : Parameter
            {
                Par_BrightnessThresholdExtern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses Value_16_Bit with a VariableFloat from 1 to 1000. The sixth argument,
                    // 500, lies inside that range.
                    this.Initialize(15u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 500, PDBEnums.ParameterType.Value_16_Bit, Var_BrightnessThresholdExtern.Create(), 0, true,0, "Text_SchwelleexterneHelligkeitLux", "hlpTxt$App_Bewegungsmelder$Par_BrightnessThresholdExtern");
                }

                public static Par_BrightnessThresholdExtern Create(Parameter parameter)
                {
                    return new Par_BrightnessThresholdExtern(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same config 2-or-3 condition as Par_EnableBrightnessThresholdExternObj. It
                    // does not depend on that switch's value.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 3 || this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 2)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Accepts 1 to 1000 as a float.
                /// </summary>
                public class Var_BrightnessThresholdExtern : VariableFloat{ Var_BrightnessThresholdExtern()
                {
                    this.Initialize(1f, 1000f);
                }

                    public static Var_BrightnessThresholdExtern Create()
                    {
                        return new Var_BrightnessThresholdExtern();
                    }
            }
            }
            /// <summary>
            /// Internal brightness threshold value, shown for configurations 1 and 3.
            /// </summary>
            public class Par_BrightnessThresholdIntern : Parameter
            {
                Par_BrightnessThresholdIntern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Its first argument is 17u, while the external threshold passes 15u. The
                    // other arguments match that parameter.
                    this.Initialize(17u, PDBEnums.AddressAttribute.NO_ADD, 2u, 65535ul, 0, 500, PDBEnums.ParameterType.Value_16_Bit, Var_BrightnessThresholdIntern.Create(), 0, true,0, "Text_SchwelleinterneHelligkeitLux", "hlpTxt$App_Bewegungsmelder$Par_BrightnessThresholdIntern");
                }

                public static Par_BrightnessThresholdIntern Create(Parameter parameter)
                {
                    return new Par_BrightnessThresholdIntern(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Same config 1-or-3 condition as Par_EnableBrightnessThresholdInternObj.
                    if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 3 || this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                /// <summary>
                /// Accepts 1 to 1000 as a float, the same range as the external threshold.
                /// </summary>
                public class Var_BrightnessThresholdIntern : VariableFloat{ Var_BrightnessThresholdIntern()
                {
                    this.Initialize(1f, 1000f);
                }

                    public static Var_BrightnessThresholdIntern Create()
                    {
                        return new Var_BrightnessThresholdIntern();
                    }
            }
            }
        }
        /// <summary>
        /// Page at Application.Parameters[5]. Index 0 holds the sensor count, and the eight enables
        /// each compare that count against their own number.
        /// </summary>
        public class Pag_SensorSelect : Parameter
        {
            public enum ParameterIndex
            {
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

            Pag_SensorSelect(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                // Passes null as the help key, so this page has no hlpTxt$ entry.
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_Sensorauswahl", null);
            }

            public static Pag_SensorSelect Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_SensorSelect(application);
            }

            /// <summary>
            /// Cached once. Par_SensorCount must stay at index 0, because all eight sensor enables
            /// read Parameters[5].Parameters[0].
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {
                Par_SensorCount.Create(this),
Par_EnableSensor1.Create(this),
Par_EnableSensor2.Create(this),
Par_EnableSensor3.Create(this),
Par_EnableSensor4.Create(this),
Par_EnableSensor5.Create(this),
Par_EnableSensor6.Create(this),
Par_EnableSensor7.Create(this),
Par_EnableSensor8.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Number of sensors from 1 to 8. Like Par_SizeOfStructure it passes false as the tenth
            /// argument, and it does not override Exists.
            /// </summary>
            public class Par_SensorCount : Parameter
            {
                Par_SensorCount(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is passed as the string "4", where every other parameter
                    // in this class passes a number or null.
                    this.Initialize(10u, PDBEnums.AddressAttribute.NO_ADD, 1u, 15ul, 0, "4", PDBEnums.ParameterType.Unsigned_16Bit, Var_SensorCount.Create(), 0, false,0, "Text_AnzahlderSensoren", null);
                }

                public static Par_SensorCount Create(Parameter parameter)
                {
                    return new Par_SensorCount(parameter);
                }
                /// <summary>
                /// Accepts 1 to 8, matching the eight sensor enable parameters that follow.
                /// </summary>
                public class Var_SensorCount : VariableUnSigned{ Var_SensorCount()
                {
                    this.Initialize(1ul, 8ul);
                }

                    public static Var_SensorCount Create()
                    {
                        return new Var_SensorCount();
                    }
            }
            }
            /// <summary>
            /// Enable for sensor 1. It exists while the sensor count reaches 1 shifted left by the
            /// count parameter's Shift.
            /// </summary>
            public class Par_EnableSensor1 : Parameter
            {
                Par_EnableSensor1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 1ul, 0, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor1.Create(), 0, true,0, "Text_AktivierungSensor1", null);
                }

                public static Par_EnableSensor1 Create(Parameter parameter)
                {
                    return new Par_EnableSensor1(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (1 << Shift), where Shift is read from Par_SensorCount, not
                    // from this parameter. Example with Shift 0 and a count of 3: 3 >= 1 holds, so
                    // sensor 1 shows; sensors 4 to 8 need 4 to 8 and fail.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 1 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor1: VariableEnum
                {
                    Var_EnableSensor1()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor1 Create()
                    {
                        return new Var_EnableSensor1();
                    }
                }
            }
            public class Par_EnableSensor2 : Parameter
            {
                Par_EnableSensor2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 2ul, 1, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor2.Create(), 0, true,0, "Text_AktivierungSensor2", null);
                }

                public static Par_EnableSensor2 Create(Parameter parameter)
                {
                    return new Par_EnableSensor2(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (2 << Shift). With Shift 0, a count of 1 hides this enable
                    // and a count of 2 shows it.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 2 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor2: VariableEnum
                {
                    Var_EnableSensor2()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor2 Create()
                    {
                        return new Var_EnableSensor2();
                    }
                }
            }
            public class Par_EnableSensor3 : Parameter
            {
                Par_EnableSensor3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 4ul, 2, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor3.Create(), 0, true,0, "Text_AktivierungSensor3", null);
                }

                public static Par_EnableSensor3 Create(Parameter parameter)
                {
                    return new Par_EnableSensor3(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (3 << Shift). With Shift 1 the threshold becomes 6, so a
                    // count of 4 would hide this enable.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 3 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor3: VariableEnum
                {
                    Var_EnableSensor3()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor3 Create()
                    {
                        return new Var_EnableSensor3();
                    }
                }
            }
            public class Par_EnableSensor4 : Parameter
            {
                Par_EnableSensor4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 8ul, 3, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor4.Create(), 0, true,0, "Text_AktivierungSensor4", null);
                }

                public static Par_EnableSensor4 Create(Parameter parameter)
                {
                    return new Par_EnableSensor4(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (4 << Shift). With Shift 0 this passes for counts 4 to 8.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 4 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor4: VariableEnum
                {
                    Var_EnableSensor4()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor4 Create()
                    {
                        return new Var_EnableSensor4();
                    }
                }
            }
            public class Par_EnableSensor5 : Parameter
            {
                Par_EnableSensor5(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 16ul, 4, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor5.Create(), 0, true,0, "Text_AktivierungSensor5", null);
                }

                public static Par_EnableSensor5 Create(Parameter parameter)
                {
                    return new Par_EnableSensor5(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (5 << Shift). With Shift 0, a count of 4 hides this enable
                    // and a count of 5 shows it.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 5 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor5: VariableEnum
                {
                    Var_EnableSensor5()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor5 Create()
                    {
                        return new Var_EnableSensor5();
                    }
                }
            }
            public class Par_EnableSensor6 : Parameter
            {
                Par_EnableSensor6(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 32ul, 5, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor6.Create(), 0, true,0, "Text_AktivierungSensor6", null);
                }

                public static Par_EnableSensor6 Create(Parameter parameter)
                {
                    return new Par_EnableSensor6(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (6 << Shift). With Shift 0 this passes for counts 6 to 8.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 6 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor6: VariableEnum
                {
                    Var_EnableSensor6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor6 Create()
                    {
                        return new Var_EnableSensor6();
                    }
                }
            }
            public class Par_EnableSensor7 : Parameter
            {
                Par_EnableSensor7(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 64ul, 6, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor7.Create(), 0, true,0, "Text_AktivierungSensor7", null);
                }

                public static Par_EnableSensor7 Create(Parameter parameter)
                {
                    return new Par_EnableSensor7(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (7 << Shift). With Shift 0 this passes only for counts 7 and
                    // 8.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 7 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor7: VariableEnum
                {
                    Var_EnableSensor7()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor7 Create()
                    {
                        return new Var_EnableSensor7();
                    }
                }
            }
            public class Par_EnableSensor8 : Parameter
            {
                Par_EnableSensor8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(11u, PDBEnums.AddressAttribute.NO_ADD, 1u, 128ul, 7, 1, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableSensor8.Create(), 0, true,0, "Text_AktivierungSensor8", null);
                }

                public static Par_EnableSensor8 Create(Parameter parameter)
                {
                    return new Par_EnableSensor8(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Tests count >= (8 << Shift). With Shift 0 only the maximum count of 8
                    // reaches it.
                    if (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) >= 8 << this.Application.Parameters[5].Parameters[0].Shift)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableSensor8 : VariableEnum
                {
                    Var_EnableSensor8()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableSensor8 Create()
                    {
                        return new Var_EnableSensor8();
                    }
                }
            }
        }
        /// <summary>
        /// Page at Application.Parameters[6]. Its index 0 is the toggle enable, which the LED,
        /// toggle and external push-button checks read.
        /// </summary>
        public class Pag_ExternalSwitch : Parameter
        {
            /// <summary>
            /// Index map for Parameters[6].Parameters[n]: 0 is Par_EnableToggleDeviceContextObj,
            /// which is the only position other getters read.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableToggleDeviceContextObj,
                Par_ToggleDeviceContextLogic,
                Par_ExternalSwitchLogic,
            }

            Pag_ExternalSwitch(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0u, PDBEnums.AddressAttribute.BINARY, 1u, 255ul, 0, null, PDBEnums.ParameterType.BINARY, null, 0, true,0, "Text_ParameterExternerTaster", "hlpTxt$App_Bewegungsmelder$Pag_ExternalSwitch");
            }

            public static Pag_ExternalSwitch Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_ExternalSwitch(application);
            }

            /// <summary>
            /// Cached once. The toggle enable must stay first, because four getters elsewhere read
            /// Parameters[6].Parameters[0].
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {
                Par_EnableToggleDeviceContextObj.Create(this),
Par_ToggleDeviceContextLogic.Create(this),
Par_ExternalSwitchLogic.Create(this)

                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Switch for communication object 11. Its value also feeds the Exists tests of
            /// Obj_ExternalSwitch, Par_EnableLEDObj and Par_ExternalSwitchLogic.
            /// </summary>
            public class Par_EnableToggleDeviceContextObj : Parameter
            {
                Par_EnableToggleDeviceContextObj(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(22u, PDBEnums.AddressAttribute.NO_ADD, 1u, 1ul, 0, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_EnableToggleDeviceContextObj.Create(), 0, true,0, "Text_ObjektfuerUmschaltungaufdenextTastereingang", "hlpTxt$App_Bewegungsmelder$Par_EnableToggleDeviceContextObj");
                }

                public static Par_EnableToggleDeviceContextObj Create(Parameter parameter)
                {
                    return new Par_EnableToggleDeviceContextObj(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // All tests are joined by ||: TSS 0, or SOO 0, 1, 2 or 3. Example: in cyclic
                    // mode SOO is hidden, so only the TSS==0 test can pass.
                    if (this.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 0 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 0 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3))))
                        return true;
                    else
                        return false;
                }
            }
                public class Var_EnableToggleDeviceContextObj: VariableEnum
                {
                    Var_EnableToggleDeviceContextObj()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableToggleDeviceContextObj Create()
                    {
                        return new Var_EnableToggleDeviceContextObj();
                    }
                }
            }
            /// <summary>
            /// Logic of the toggle input. It needs the toggle enable set to 1.
            /// </summary>
            public class Par_ToggleDeviceContextLogic : Parameter
            {
                Par_ToggleDeviceContextLogic(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(22u, PDBEnums.AddressAttribute.NO_ADD, 1u, 2ul, 1, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_ToggleDeviceContextLogic.Create(), 0, true,0, "Text_LogikfuerUmschaltungdesextTastereinganges", "hlpTxt$App_Bewegungsmelder$Par_ToggleDeviceContextLogic");
                }

                public static Par_ToggleDeviceContextLogic Create(Parameter parameter)
                {
                    return new Par_ToggleDeviceContextLogic(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Reads the toggle enable's Exists first, so when the operating-mode condition
                    // hides that enable, this parameter is hidden too.
                    if (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
                public class Var_ToggleDeviceContextLogic: VariableEnum
                {
                    Var_ToggleDeviceContextLogic()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ToggleDeviceContextLogic Create()
                    {
                        return new Var_ToggleDeviceContextLogic();
                    }
                }
            }
            /// <summary>
            /// Logic of the external push-button input, shown under the same condition as
            /// Obj_ExternalSwitch.
            /// </summary>
            public class Par_ExternalSwitchLogic : Parameter
            {
                Par_ExternalSwitchLogic(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(22u, PDBEnums.AddressAttribute.NO_ADD, 1u, 4ul, 2, 0, PDBEnums.ParameterType.Enumeration_8Bit, Var_ExternalSwitchLogic.Create(), 0, true,0, "Text_LogikfuerextTastereingang", "hlpTxt$App_Bewegungsmelder$Par_ExternalSwitchLogic");
                }

                public static Par_ExternalSwitchLogic Create(Parameter parameter)
                {
                    return new Par_ExternalSwitchLogic(parameter);
                }

            public override bool Exists
            {
                get
                {
                    // Reads as SOO==1 || SOO==2 || SOO==3 || toggle==1. Example: SOO 0 with the
                    // toggle at 0 gives false, and any of modes 1 to 3 gives true whatever the
                    // toggle holds.
                    if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 2 || (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)))
                        return true;
                    else
                        return false;
                }
            }
                public class Var_ExternalSwitchLogic: VariableEnum
                {
                    Var_ExternalSwitchLogic()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ExternalSwitchLogic Create()
                    {
                        return new Var_ExternalSwitchLogic();
                    }
                }
            }
        }

    }
}
