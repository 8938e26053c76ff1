/*
 * Holds one stored file, as a name plus raw bytes, that belongs to a RespuestaAltoImpacto through
 * CodigoAltoImpacto and its navigation property.
 */
namespace Entities
{
    public partial class ArchivoAltoImpacto
    {
        public short Codigo { get; set; }
        public short CodigoAltoImpacto { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual RespuestaAltoImpacto RespuestaAltoImpacto { get; set; }
    }
}
