/*
 * Stand-in for the commissioning tool's ProductData library: the base classes that an application
 * derives from and the host walks. It holds what the applications and the example call and no
 * more: no memory image, no download, no text tables.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    /// <summary>What the tool hands to an application's Create.</summary>
    public class Channel
    {
    }

    public abstract class Application
    {
        protected Parameter[] parameters;
        protected CommunicationObject[] communicationObjects;

        public Channel Channel { get; set; }

        public string Text { get; private set; }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }

        public virtual CommunicationObject[] CommunicationObjects
        {
            get { return communicationObjects ?? new CommunicationObject[0]; }
        }

        protected void Initialize(uint version, AppType type, int id, int size, string text, string help)
        {
            Text = text;
        }
    }

    public abstract class Parameter
    {
        private Application application;
        private object parameterValue;
        private bool visible;
        protected Parameter[] parameters;

        /// <summary>Set by a page; a child takes it from its parent.</summary>
        public Application Application
        {
            get { return application ?? ParentParameter?.Application; }
            set { application = value; }
        }

        public Parameter ParentParameter { get; set; }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }

        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual bool Visible
        {
            get { return visible; }
        }

        public byte Shift { get; private set; }

        public Variable Variable { get; private set; }

        /// <summary>Starts as the default; refuses a value that the Variable does not accept.</summary>
        public object ParameterValue
        {
            get { return parameterValue; }
            set
            {
                if (Variable == null || !Variable.Accepts(value))
                    throw new ArgumentException(GetType().Name + " does not accept " + Convert.ToString(value, CultureInfo.InvariantCulture));
                parameterValue = value;
            }
        }

        protected void Initialize(uint offset, AddressAttribute address, uint size, ulong mask, byte shift, object defaultValue, ParameterType type, Variable variable, byte unused, bool visible, int order, string text, string help)
        {
            Shift = shift;
            parameterValue = defaultValue;
            Variable = variable;
            this.visible = visible;
        }
    }

    public abstract class CommunicationObject
    {
        private ObjectType type;

        public Application Application { get; set; }

        public int Number { get; private set; }

        public string Text { get; private set; }

        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual ObjectType Type
        {
            get { return type; }
        }

        protected void Initialize(int number, bool read, bool write, bool communicate, bool transmit, bool update, bool readOnInit, bool priority, int size, ObjectType type, int order, string text, string help)
        {
            Number = number;
            this.type = type;
            Text = text;
        }
    }

    /// <summary>Text keys of an enumeration and their values, in the order given.</summary>
    public class Options : OrderedDictionary<string, long>
    {
    }

    public abstract class Variable
    {
        public abstract bool Accepts(object value);

        protected static decimal Number(object value)
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }
    }

    public class VariableEnum : Variable
    {
        private Options options = new Options();

        protected void Initialize(Options options)
        {
            this.options = options;
        }

        /// <summary>The text key of the option that has this value, or null.</summary>
        public string TextOf(object value)
        {
            return options.Where(o => o.Value == Number(value)).Select(o => o.Key).FirstOrDefault();
        }

        public override bool Accepts(object value)
        {
            return TextOf(value) != null;
        }
    }

    public class VariableUnSigned : Variable
    {
        private ulong min;
        private ulong max;

        public float Factor { get; set; }

        protected void Initialize(ulong min, ulong max)
        {
            this.min = min;
            this.max = max;
        }

        public override bool Accepts(object value)
        {
            decimal number = Number(value);
            return number == decimal.Truncate(number) && number >= min && number <= max;
        }
    }

    public class VariableFloat : Variable
    {
        private float min;
        private float max;

        protected void Initialize(float min, float max)
        {
            this.min = min;
            this.max = max;
        }

        public override bool Accepts(object value)
        {
            decimal number = Number(value);
            return number >= (decimal)min && number <= (decimal)max;
        }
    }
}
