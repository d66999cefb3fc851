/*
 * Report parameter with a single TescilId, held as a string.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilGenelRaporu
{
    public string TescilId { get; set; }
}
