/*
 * Finds tree entries and communication objects by class name along a dotted page.parameter path,
 * and reads or sets them.
 */
using System.Linq;
using MELMENEX.toolB.ProductData;

namespace Tests
{
    /// <summary>Finds entries by class name, as the example and the tool do: "Page.Parameter".</summary>
    static class Tree
    {
        /// <summary>
        /// The first name is searched in app.Parameters and each later name in the previous entry's
        /// Parameters; Single throws if a name matches nothing or more than one entry, so a wrong
        /// path fails the test. For example, "Pag_Common.Par_OutputType" finds the page and then
        /// its child.
        /// </summary>
        public static Parameter Get(Application app, string path)
        {
            Parameter parameter = null;
            foreach (string name in path.Split('.'))
                parameter = (parameter == null ? app.Parameters : parameter.Parameters).Single(p => p.GetType().Name == name);
            return parameter;
        }

        /// <summary>
        /// The value goes straight to the ParameterValue setter, so a refused value surfaces here
        /// as ArgumentException.
        /// </summary>
        public static void Set(Application app, string path, object value) => Get(app, path).ParameterValue = value;

        public static bool Exists(Application app, string path) => Get(app, path).Exists;

        /// <summary>
        /// Looks objects up by class name whether or not they currently exist, so callers must
        /// check Exists themselves.
        /// </summary>
        public static CommunicationObject Object(Application app, string name) => app.CommunicationObjects.Single(o => o.GetType().Name == name);
    }
}
