/*
 * Holds one stored file, as a name plus its raw bytes, that belongs to an ActualizacionPeriodica
 * through CodigoActualizacion and the matching navigation property.
 */
namespace Entities
{
    public partial class ArchivoActualizacion
    {
        public short Codigo { get; set; }
        public short CodigoActualizacion { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual ActualizacionPeriodica ActualizacionPeriodica { get; set; }
    }
}
