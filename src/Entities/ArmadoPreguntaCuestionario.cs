/*
 * Links one question, one option and one section by their codes and adds an Altoimpacto flag. Each
 * short code sits beside its own navigation property, and the code and the reference are set
 * independently of each other.
 */
namespace Entities
{
    public partial class ArmadoPreguntaCuestionario
    {
        public short Codigo { get; set; }
        public short CodigoApartado { get; set; }
        public short CodigoCuestionario { get; set; }
        public short CodigoOpcionCuestionario { get; set; }
        public bool Altoimpacto { get; set; }
    
        public virtual ApartadoCuestionario ApartadoCuestionario { get; set; }
        public virtual OpcionPreguntaCuestionario OpcionPreguntaCuestionario { get; set; }
        public virtual PreguntaCuestionario PreguntaCuestionario { get; set; }
    }
}
