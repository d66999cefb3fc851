/*
 * Holds query inputs with no mapping attribute: two date bounds kept as strings, an integer type
 * code and a row count, none of them checked or parsed here.
 */
namespace Alpha.Tescil.Model.ViewModel
{
    public class EnCokIslemGorenModel
    {
        public string TarihBas { get; set; }

        public string TarihBit { get; set; }

        public int Tip { get; set; }

        public int GosterilecekKayitSayisi { get; set; }
    }
}
