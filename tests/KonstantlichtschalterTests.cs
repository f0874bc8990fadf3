/*
 * Builds App_Konstantlichtschalter on a fresh Channel for each test and checks, through the Tree
 * helpers, that its entries follow the order of the nested ParameterIndex enums. Sensor entries
 * depend on both the sensor count and the motion detection value. The enable page shows its
 * options and its single communication object only while the master switch is 1, and start of
 * control also needs operating mode 0. Out-of-range values throw ArgumentException and keep the
 * earlier values.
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
    public class KonstantlichtschalterTests
    {
        /// <summary>
        /// A new Channel on each call keeps each test's tree separate.
        /// </summary>
        static Application App() => App_Konstantlichtschalter.Create(new Channel());

        /// <summary>
        /// Enable page entries that exist only while the master switch is 1; start of control also
        /// depends on the operating mode.
        /// </summary>
        static readonly string[] EnableOptions = { "Par_EnableLogic", "Par_EnableDefault", "Par_DisableConfig", "Par_EnableConfig", "Par_EnableStartOfControl" };

        [Fact]
        public void Start_BuildsTheEntriesInEnumOrderAndTheEnableObject()
        {
            var app = App();

            // At each level the entry class names equal the names of that level's ParameterIndex
            // enum in declaration order, so enum order is entry order.
            Assert.Equal(Enum.GetNames<App_Konstantlichtschalter.ParameterIndex>(), app.Parameters.Select(p => p.GetType().Name));
            Assert.Equal(Enum.GetNames<App_Konstantlichtschalter.Pag_SensorSelect.ParameterIndex>(), Get(app, "Pag_SensorSelect").Parameters.Select(p => p.GetType().Name));
            Assert.Equal(Enum.GetNames<App_Konstantlichtschalter.Pag_EnableObject.ParameterIndex>(), Get(app, "Pag_EnableObject").Parameters.Select(p => p.GetType().Name));
            // Motion detection is the sixth entry of the common page.
            Assert.Equal("Par_MotionDetection", Get(app, "Pag_Common").Parameters[5].GetType().Name);
            // The enable object is the only communication object: number 0, EIS1_Switch, and
            // absent until the master switch is on.
            var enable = Assert.Single(app.CommunicationObjects);
            Assert.Equal("Obj_Enable", enable.GetType().Name);
            Assert.Equal(0, enable.Number);
            Assert.Equal(ObjectType.EIS1_Switch, enable.Type);
            Assert.False(enable.Exists);
            // The structure size and the sensor count are both hidden.
            Assert.False(Get(app, "Par_SizeOfStructure").Visible);
            Assert.False(Get(app, "Pag_SensorSelect.Par_SensorCount").Visible);
        }

        [Fact]
        public void Sensors_ShowUpToTheCountWhenMotionDetectionIsInternal()
        {
            var app = App();
            // The default count is 4, so sensor 4 exists and sensor 5 does not.
            Assert.True(Exists(app, "Pag_SensorSelect.Par_EnableSensor4"));
            Assert.False(Exists(app, "Pag_SensorSelect.Par_EnableSensor5"));

            // Motion detection 1 removes every sensor entry, sensor 1 included.
            Set(app, "Pag_Common.Par_MotionDetection", 1L);

            Assert.False(Exists(app, "Pag_SensorSelect.Par_EnableSensor1"));
        }

        [Fact]
        public void SensorGate_ByCountAndByEachMotionDetectionValue()
        {
            var app = App();
            // Sensor n exists exactly when detection is not 1 and n is at most the count; for
            // example, detection 2 with count 5 shows sensors 1 to 5.
            foreach (long detection in new[] { 0L, 1L, 2L })
            {
                Set(app, "Pag_Common.Par_MotionDetection", detection);
                for (long count = 1; count <= 8; count++)
                {
                    Set(app, "Pag_SensorSelect.Par_SensorCount", count);
                    for (int sensor = 1; sensor <= 8; sensor++)
                        Assert.Equal(detection != 1 && sensor <= count, Exists(app, "Pag_SensorSelect.Par_EnableSensor" + sensor));
                }
            }
        }

        [Fact]
        public void EnablePage_MasterSwitchGivesTheObjectAndTheOptions()
        {
            var app = App();
            // With the master switch off, none of the enable options exist.
            Assert.All(EnableOptions, name => Assert.False(Exists(app, "Pag_EnableObject." + name)));

            Set(app, "Pag_EnableObject.Par_EnableEnableObject", 1L);

            Assert.All(EnableOptions, name => Assert.True(Exists(app, "Pag_EnableObject." + name)));
            Assert.True(Object(app, "Obj_Enable").Exists);
        }

        [Theory]
        [InlineData(0L, 0L, false)]
        [InlineData(1L, 0L, true)]
        [InlineData(1L, 1L, false)]
        public void StartOfControl_ByMasterSwitchAndOperatingMode(long master, long mode, bool exists)
        {
            // Master switch 1 with mode 0 is the only case here that gives start of control.
            var app = App();
            Set(app, "Pag_EnableObject.Par_EnableEnableObject", master);
            Set(app, "Pag_Common.Par_OperationMode", mode);
            Assert.Equal(exists, Exists(app, "Pag_EnableObject.Par_EnableStartOfControl"));
        }

        [Fact]
        public void ValueEntry_RefusesValuesOutsideOptionsOrRange()
        {
            var app = App();
            // 9 sensors, detection 3 and a setpoint of 1001 are refused, and count and detection
            // keep their values 4 and 0.
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_SensorSelect.Par_SensorCount", 9L));
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Common.Par_MotionDetection", 3L));
            Assert.Throws<ArgumentException>(() => Set(app, "Pag_Common.Par_BrightnessSetpoint", 1001L));
            Assert.Equal(4, Get(app, "Pag_SensorSelect.Par_SensorCount").ParameterValue);
            Assert.Equal(0, Get(app, "Pag_Common.Par_MotionDetection").ParameterValue);
        }
    }
}
