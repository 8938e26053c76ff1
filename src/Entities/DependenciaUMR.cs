/*
 * Links a byte-sized code to one Dependencia, through CodigoDependencia and its navigation
 * property.
 */
namespace Entities
{
    public partial class DependenciaUMR
    {
        public byte Codigo { get; set; }
        public short CodigoDependencia { get; set; }
    
        public virtual Dependencia Dependencia { get; set; }
    }
}
