/*
 * Holds one stored file, as a name plus raw bytes, that belongs to a RespuestaImpactoMedio through
 * CodigoImpactoMedio and its navigation property.
 */
namespace Entities
{
    public partial class ArchivoImpactoMedio
    {
        public short Codigo { get; set; }
        public short CodigoImpactoMedio { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual RespuestaImpactoMedio RespuestaImpactoMedio { get; set; }
    }
}
