/*
 * Holds one stored file, as a name plus raw bytes, that belongs to an Exencion through
 * CodigoExencion and its navigation property.
 */
namespace Entities
{
    public partial class ArchivoExencion
    {
        public short Codigo { get; set; }
        public short CodigoExencion { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual Exencion Exencion { get; set; }
    }
}
