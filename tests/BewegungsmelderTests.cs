/*
 * Builds the App_Bewegungsmelder_C application on a fresh Channel in each test, changes entries
 * through the Tree helpers and checks which parameters and communication objects exist, stay
 * visible or change type. The assertions record the dependency rules the tree applies as soon as a
 * ParameterValue is assigned. Output select switches between the on/off and the cyclic branch. The
 * operating mode gates the follow-up time, LED, toggle, external switch and brightness entries,
 * and each enable switch adds its own communication object. Values outside an entry's options or
 * range throw ArgumentException, and the checked entries keep their earlier values.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;
using static Tests.Tree;

namespace Tests
{
    public class BewegungsmelderTests
    {
        /// <summary>
        /// A new Channel on each call gives every test its own tree, so settings made in one test
        /// never reach another.
        /// </summary>
        static Application App() => App_Bewegungsmelder_C.Create(new Channel());

        /// <summary>
        /// Keeps the order of app.CommunicationObjects, so the full-sequence assertions in the
        /// brightness test also check the array order, not just membership.
        /// </summary>
        static string[] ExistingObjects(Application app) => app.CommunicationObjects.Where(o => o.Exists).Select(o => o.GetType().Name).ToArray();

        [Fact]
        public void Start_BuildsTheTreeWithDefaults()
        {
            var app = App();

            // Top-level entries in creation order: the structure-size parameter first, then six
            // pages.
            Assert.Equal(new[] { "Par_SizeOfStructure", "Pag_Common", "Pag_Advanced", "Pag_StateDisplay", "Pag_Brightness", "Pag_SensorSelect", "Pag_ExternalSwitch" }, app.Parameters.Select(p => p.GetType().Name));
            // All thirteen objects are present from the start, numbered 0 to 12 in array order,
            // including those that don't exist yet; the tests below change only their Exists flag
            // and type.
            Assert.Equal(13, app.CommunicationObjects.Length);
            Assert.Equal(Enumerable.Range(0, 13), app.CommunicationObjects.Select(o => o.Number));
            // With default settings the on/off switch object is the only one that exists.
            Assert.Equal(new[] { "Obj_SwitchOnOff" }, ExistingObjects(app));
            // The structure size is hidden from view but still carries its value of 26.
            Assert.False(Get(app, "Par_SizeOfStructure").Visible);
            Assert.Equal(26, Get(app, "Par_SizeOfStructure").ParameterValue);
            // The default follow-up time of 300 lies inside the range that the last test probes,
            // where 10 is accepted and 9 refused.
            Assert.Equal(300, Get(app, "Pag_Advanced.Par_OutputControlTimeElapse").ParameterValue);
        }

        [Fact]
        public void OutputKind_SwitchesBetweenOnOffAndCyclic()
        {
            var app = App();
            // Output select starts at 0, the on/off branch, so its mode, output type and send-on
            // entries exist while the cyclic mode and the repeat time do not.
            Assert.True(Exists(app, "Pag_Common.Par_OperationMode_SOO"));
            Assert.True(Exists(app, "Pag_Common.Par_OutputType"));
            Assert.True(Exists(app, "Pag_Common.Par_SendValueOn"));
            Assert.False(Exists(app, "Pag_Common.Par_OperationMode_TSS"));
            Assert.False(Exists(app, "Pag_Advanced.Par_OutputControlTimeRepeat"));

            // Output select 1 is the cyclic branch: the on/off entries checked below and the
            // on/off object drop out, and the timed start/stop object takes its place.
            Set(app, "Pag_Common.Par_OutputSelect", 1L);

            Assert.False(Exists(app, "Pag_Common.Par_OperationMode_SOO"));
            Assert.False(Exists(app, "Pag_Common.Par_OutputType"));
            Assert.False(Exists(app, "Pag_Common.Par_SendValueOff"));
            Assert.True(Exists(app, "Pag_Common.Par_OperationMode_TSS"));
            Assert.True(Exists(app, "Pag_Advanced.Par_OutputControlTimeRepeat"));
            Assert.DoesNotContain("Obj_SwitchOnOff", ExistingObjects(app));
            Assert.Contains("Obj_TimedStartStop", ExistingObjects(app));

            // Choosing the only cyclic mode keeps the toggle switch.
            Set(app, "Pag_Common.Par_OperationMode_TSS", 0L);
            Assert.True(Exists(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj"));
        }

        [Fact]
        public void OutputValues_FollowTheOutputTypeAndTheSendOptions()
        {
            var app = App();
            // Output type 2 with send-off 0 leaves only the 0 to 255 on-value, with no off value,
            // and turns the switch object into EIS2_Dim.
            Set(app, "Pag_Common.Par_OutputType", 2L);
            Set(app, "Pag_Common.Par_SendValueOff", 0L);

            Assert.True(Exists(app, "Pag_Common.Par_ValueOn_1Byte0_255"));
            Assert.False(Exists(app, "Pag_Common.Par_ValueOn_1Bit"));
            Assert.False(Exists(app, "Pag_Common.Par_ValueOn_1ByteProzent"));
            Assert.False(Exists(app, "Pag_Common.Par_ValueOFF_1Byte0_255"));
            Assert.Equal(ObjectType.EIS2_Dim, Object(app, "Obj_SwitchOnOff").Type);

            // Output type 1 with send-on 0 and send-off 1 gives the percent off-value but no
            // percent on-value, so each value entry follows both the output type and its own send
            // option.
            Set(app, "Pag_Common.Par_OutputType", 1L);
            Set(app, "Pag_Common.Par_SendValueOff", 1L);
            Set(app, "Pag_Common.Par_SendValueOn", 0L);

            Assert.True(Exists(app, "Pag_Common.Par_ValueOFF_1ByteProzent"));
            Assert.False(Exists(app, "Pag_Common.Par_ValueOn_1ByteProzent"));
        }

        /// <summary>
        /// Each output type maps to one object type: 0 gives EIS1_Switch, 1 gives EIS6_Percent and
        /// 2 gives EIS2_Dim.
        /// </summary>
        [Theory]
        [InlineData(0L, ObjectType.EIS1_Switch)]
        [InlineData(1L, ObjectType.EIS6_Percent)]
        [InlineData(2L, ObjectType.EIS2_Dim)]
        public void SwitchObjectType_FollowsEachOutputType(long outputType, ObjectType expected)
        {
            var app = App();
            Set(app, "Pag_Common.Par_OutputType", outputType);
            Assert.Equal(expected, Object(app, "Obj_SwitchOnOff").Type);
        }

        [Fact]
        public void EnableObject_GivesTheObjectAndItsOptions()
        {
            var app = App();
            // Enabling the enable object adds Obj_Enable together with its logic, default and
            // config entries.
            Set(app, "Pag_Advanced.Par_EnableEnableObj", 1L);

            Assert.Contains("Obj_Enable", ExistingObjects(app));
            Assert.True(Exists(app, "Pag_Advanced.Par_EnableLogic"));
            Assert.True(Exists(app, "Pag_Advanced.Par_EnableDefault"));
            Assert.True(Exists(app, "Pag_Advanced.Par_EnableConfig"));

            // In the cyclic branch the config entry is removed while the logic entry stays.
            Set(app, "Pag_Common.Par_OutputSelect", 1L);
            Assert.False(Exists(app, "Pag_Advanced.Par_EnableConfig"));
            Assert.True(Exists(app, "Pag_Advanced.Par_EnableLogic"));
        }

        [Fact]
        public void FollowUpTime_ObjectAndElapseDependOnTheMode()
        {
            var app = App();
            // The follow-up time object appears once its switch is 1 in the default mode.
            Set(app, "Pag_Advanced.Par_EnableOutputControlTimeObj", 1L);
            Assert.Contains("Obj_OutputControlTime", ExistingObjects(app));

            // Mode 2 removes the object switch and its object, but the elapse entry stays in the
            // tree, hidden.
            Set(app, "Pag_Common.Par_OperationMode_SOO", 2L);

            Assert.False(Exists(app, "Pag_Advanced.Par_EnableOutputControlTimeObj"));
            Assert.DoesNotContain("Obj_OutputControlTime", ExistingObjects(app));
            // The same entry instance is held, so the later checks read its current Visible and
            // Exists flags directly.
            var elapse = Get(app, "Pag_Advanced.Par_OutputControlTimeElapse");
            Assert.True(elapse.Exists);
            Assert.False(elapse.Visible);

            // Mode 3 shows the elapse entry again; after that, output select 1 removes it from the
            // tree entirely.
            Set(app, "Pag_Common.Par_OperationMode_SOO", 3L);
            Assert.True(elapse.Visible);

            Set(app, "Pag_Common.Par_OutputSelect", 1L);
            Assert.False(elapse.Exists);
        }

        [Fact]
        public void ExtensionInput_GivesTheObjectAndTheEvaluationOutsideMode1()
        {
            var app = App();
            // The evaluation entry is absent until the extension input object is enabled.
            Assert.False(Exists(app, "Pag_Advanced.Par_MovementTriggerEvaluation"));

            Set(app, "Pag_Advanced.Par_EnableMovementTriggerObj", 1L);
            Assert.Contains("Obj_MovementTrigger", ExistingObjects(app));
            Assert.True(Exists(app, "Pag_Advanced.Par_MovementTriggerEvaluation"));

            // Mode 1 removes the evaluation entry even while the object stays enabled.
            Set(app, "Pag_Common.Par_OperationMode_SOO", 1L);
            Assert.False(Exists(app, "Pag_Advanced.Par_MovementTriggerEvaluation"));
        }

        [Fact]
        public void StateDisplay_GivesTheStatusAndLedObjects()
        {
            var app = App();
            // The pause time entry exists with default settings.
            Assert.True(Exists(app, "Pag_StateDisplay.Par_MovementSensorPauseTime"));
            Set(app, "Pag_StateDisplay.Par_EnableInfoOnOffObj", 1L);
            Assert.Contains("Obj_InputOnOff", ExistingObjects(app));

            // The LED object is checked in mode 3, where the LED switch exists without needing the
            // toggle.
            Set(app, "Pag_Common.Par_OperationMode_SOO", 3L);
            Set(app, "Pag_StateDisplay.Par_EnableLEDObj", 1L);
            Assert.Contains("Obj_LEDOutput", ExistingObjects(app));
        }

        [Fact]
        public void LedAndToggle_FollowTheMode()
        {
            var app = App();
            // In mode 0 the LED switch exists only while the toggle object is enabled.
            Set(app, "Pag_Common.Par_OperationMode_SOO", 0L);
            Assert.True(Exists(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj"));
            Assert.False(Exists(app, "Pag_StateDisplay.Par_EnableLEDObj"));
            Set(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj", 1L);
            Assert.True(Exists(app, "Pag_StateDisplay.Par_EnableLEDObj"));

            // Modes 1 to 3, the automatic mode (3) among them, show the LED switch and keep the toggle switch.
            Assert.Equal("Text_Automatik", ((VariableEnum)Get(app, "Pag_Common.Par_OperationMode_SOO").Variable).TextOf(3L));
            // The toggle stays at 1 from above, which is why Obj_ToggelDeviceContext exists in
            // every mode of the loop; with the toggle at 0, mode 2 leaves it out, as the external
            // switch test shows.
            foreach (long mode in new[] { 1L, 2L, 3L })
            {
                Set(app, "Pag_Common.Par_OperationMode_SOO", mode);
                Assert.True(Exists(app, "Pag_StateDisplay.Par_EnableLEDObj"));
                Assert.True(Exists(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj"));
                Assert.Contains("Obj_ToggelDeviceContext", ExistingObjects(app));
            }
        }

        [Fact]
        public void Brightness_ConfigPicksThresholdsAndObjects()
        {
            var app = App();
            // Config 0 has neither the independency switch nor the internal threshold.
            Set(app, "Pag_Brightness.Par_BrightnessConfig", 0L);
            Assert.False(Exists(app, "Pag_Brightness.Par_EnableEnableBrightnessIndependencyObj"));
            Assert.False(Exists(app, "Pag_Brightness.Par_BrightnessThresholdIntern"));

            // Config 2 gives the external threshold and the external brightness object, with no
            // internal threshold or its object switch.
            Set(app, "Pag_Brightness.Par_BrightnessConfig", 2L);
            Assert.True(Exists(app, "Pag_Brightness.Par_BrightnessThresholdExtern"));
            Assert.False(Exists(app, "Pag_Brightness.Par_BrightnessThresholdIntern"));
            Assert.False(Exists(app, "Pag_Brightness.Par_EnableBrightnessThresholdInternObj"));
            Assert.Contains("Obj_BrightnessExternal", ExistingObjects(app));

            // In config 3, with all three object switches on, both threshold objects, the external
            // brightness object and the independency object exist, and the independency switch
            // adds its logic and default entries.
            Set(app, "Pag_Brightness.Par_BrightnessConfig", 3L);
            Set(app, "Pag_Brightness.Par_EnableBrightnessThresholdExternObj", 1L);
            Set(app, "Pag_Brightness.Par_EnableBrightnessThresholdInternObj", 1L);
            Set(app, "Pag_Brightness.Par_EnableEnableBrightnessIndependencyObj", 1L);
            Assert.True(Exists(app, "Pag_Brightness.Par_EnableBrightnessIndependencyLogic"));
            Assert.True(Exists(app, "Pag_Brightness.Par_EnableBrightnessIndependencyDefault"));
            Assert.Equal(new[] { "Obj_EnableBrightnessIndependency", "Obj_BrightnessExternal", "Obj_BrightnessThreshholdExtern", "Obj_BrightnessThreshholdIntern", "Obj_SwitchOnOff" }, ExistingObjects(app));

            // Back in config 1, the external object and threshold object drop out even though
            // their switch was set to 1, while the internal threshold and independency objects
            // remain.
            Set(app, "Pag_Brightness.Par_BrightnessConfig", 1L);
            Assert.Equal(new[] { "Obj_EnableBrightnessIndependency", "Obj_BrightnessThreshholdIntern", "Obj_SwitchOnOff" }, ExistingObjects(app));
        }

        /// <summary>
        /// The brightness page exists except in the on/off branch with mode 1; in the cyclic branch
        /// it exists even after mode 1 was chosen.
        /// </summary>
        [Theory]
        [InlineData(0L, 0L, true)]
        [InlineData(0L, 1L, false)]
        [InlineData(0L, 3L, true)]
        [InlineData(1L, 1L, true)]
        public void BrightnessPage_ExistsUnlessOnOffInMode1(long outputSelect, long mode, bool exists)
        {
            var app = App();
            // The mode is set before output select because in the cyclic branch the on/off mode
            // entry no longer exists; for mode 0 the start value is left as it is.
            if (mode != 0)
                Set(app, "Pag_Common.Par_OperationMode_SOO", mode);
            Set(app, "Pag_Common.Par_OutputSelect", outputSelect);
            Assert.Equal(exists, Exists(app, "Pag_Brightness"));
        }

        [Fact]
        public void Sensors_ShowUpToTheCount()
        {
            var app = App();
            // For each count from 1 to 8, sensors 1 up to the count exist and the rest don't; for
            // example, count 3 shows sensors 1 to 3 and hides 4 to 8.
            for (long count = 1; count <= 8; count++)
            {
                Set(app, "Pag_SensorSelect.Par_SensorCount", count);
                for (int sensor = 1; sensor <= 8; sensor++)
                    Assert.Equal(sensor <= count, Exists(app, "Pag_SensorSelect.Par_EnableSensor" + sensor));
            }
        }

        [Fact]
        public void ExternalSwitch_LogicAndObjectInModes1To3OrWithTheToggle()
        {
            var app = App();
            // In the default mode with the toggle off, the external switch logic is absent.
            Assert.False(Exists(app, "Pag_ExternalSwitch.Par_ExternalSwitchLogic"));
            Set(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj", 1L);
            Assert.True(Exists(app, "Pag_ExternalSwitch.Par_ToggleDeviceContextLogic"));
            Assert.True(Exists(app, "Pag_ExternalSwitch.Par_ExternalSwitchLogic"));
            Assert.Contains("Obj_ToggelDeviceContext", ExistingObjects(app));
            Assert.Contains("Obj_ExternalSwitch", ExistingObjects(app));

            // With the toggle off again, mode 2 alone brings back the external switch logic and
            // object, but not the toggle object.
            Set(app, "Pag_ExternalSwitch.Par_EnableToggleDeviceContextObj", 0L);
            Set(app, "Pag_Common.Par_OperationMode_SOO", 2L);
            Assert.True(Exists(app, "Pag_ExternalSwitch.Par_ExternalSwitchLogic"));
            Assert.Contains("Obj_ExternalSwitch", ExistingObjects(app));
            Assert.DoesNotContain("Obj_ToggelDeviceContext", ExistingObjects(app));
        }

        [Fact]
        public void ValueEntry_RefusesValuesOutsideOptionsOrRange()
        {
            var app = App();
            // 9 is above the sensor count range; the message names the entry, and the stored count
            // and the sensor 4 entry are unchanged.
            var refused = Assert.Throws<ArgumentException>(() => Set(app, "Pag_SensorSelect.Par_SensorCount", 9L));
            Assert.Contains("Par_SensorCount", refused.Message);
            Assert.Equal("4", Get(app, "Pag_SensorSelect.Par_SensorCount").ParameterValue);
            Assert.True(Exists(app, "Pag_SensorSelect.Par_EnableSensor4"));

            // Output select 2, mode 4, a threshold of 0.5 and an elapse of 9 are each refused.
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Common.Par_OutputSelect", 2L));
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Common.Par_OperationMode_SOO", 4L));
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Brightness.Par_BrightnessThresholdExtern", 0.5m));
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Advanced.Par_OutputControlTimeElapse", 9L));
            // The refused output select leaves 0 in place.
            Assert.Equal(0, Get(app, "Pag_Common.Par_OutputSelect").ParameterValue);

            // Values inside their ranges are accepted without an exception: 1000 for the threshold
            // and 10 for the elapse.
            Set(app, "Pag_Brightness.Par_BrightnessThresholdExtern", 1000m);
            Set(app, "Pag_Advanced.Par_OutputControlTimeElapse", 10L);
        }
    }
}
