/*
 * Holds one stored file, as a name plus raw bytes, that belongs to a RespuestaEmergencia through
 * CodigoEmergencia and its navigation property.
 */
namespace Entities
{
    public partial class ArchivoEmergencia
    {
        public short Codigo { get; set; }
        public short CodigoEmergencia { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual RespuestaEmergencia RespuestaEmergencia { get; set; }
    }
}
