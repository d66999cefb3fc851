/*
 * Report parameter holder whose four fields, ids included, are all strings, so any numeric parsing
 * falls on the consumer.
 */
namespace Alpha.Tescil.Model.Entities;

public class RaporTescilAlimSatimBeyanname
{
    public string TescilId { get; set; }
    public string TescilNo { get; set; }


    public string IptalSureci { get; set; }

    public string BorsaAdi { get; set; }
}
