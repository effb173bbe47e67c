// Stand-in for the licence service GestoreLicenzeBL: it activates nothing, so every check fails.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string configFileName, int softwareId)
        {
        }

        /// <summary>
        /// Always false: this stand-in never grants an activation.
        /// </summary>
        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
