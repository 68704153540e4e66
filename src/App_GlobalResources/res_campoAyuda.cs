/*
 * Help-text resource class; its shared manager finds strings by name.
 */
namespace Resources {
    public partial class res_campoAyuda {
        
        /// <summary>
        /// Searches resources embedded in this class's own assembly.
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("Resources.res_campoAyuda", typeof(res_campoAyuda).Assembly);
        
        private static System.Globalization.CultureInfo resourceCulture;
    }
}
