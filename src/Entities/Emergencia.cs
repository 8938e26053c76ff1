/*
 * Holds a sector code and two answer strings, with no links to other entities.
 */
namespace Entities
{
    public partial class Emergencia
    {
        public short Codigo { get; set; }
        public short Sector { get; set; }
        public string pregunta1 { get; set; }
        public string pregunta2 { get; set; }
    }
}
