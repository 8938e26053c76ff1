/*
 * Holds one stored file, as a name plus raw bytes, that belongs to an Anteproyecto through
 * CodigoAnteproyecto and its navigation property.
 */
namespace Entities
{
    public partial class ArchivoAnteproyecto
    {
        public short Codigo { get; set; }
        public short CodigoAnteproyecto { get; set; }
        public string ArchivoNombre { get; set; }
        public byte[] Archivo { get; set; }
    
        public virtual Anteproyecto Anteproyecto { get; set; }
    }
}
