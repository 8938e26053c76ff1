/*
 * Adds the Dependencia's name as plain text to DependenciaVisita.
 */
namespace Entities.DTO
{
    public class DependenciaVisitaDTO : DependenciaVisita
    {
        public string NombreDependencia { get; set; }
    }
}
