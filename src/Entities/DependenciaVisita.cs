/*
 * Keeps a visit count for one Dependencia as a short, so the count cannot go above 32767.
 */
namespace Entities
{
    public partial class DependenciaVisita
    {
        public short Codigo { get; set; }
        public short CodigoDependencia { get; set; }
        public short Visitas { get; set; }
    
        public virtual Dependencia Dependencia { get; set; }
    }
}
