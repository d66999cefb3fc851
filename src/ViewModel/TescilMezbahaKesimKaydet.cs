/*
 * Pairs one master record with a list of its detail records so both travel together in a single
 * object.
 */
using Alpha.Tescil.Model.Entities;
using Alpha.Tescil.Model.ViewModel;
using System.Collections.Generic;

namespace Alpha.Tescil.Model.ViewModel
{
    public class TescilMezbahaKesimKaydet
    {
        public TescilMezbahaKesim Master { get; set; }

        /// <summary>
        /// Not initialized, so it is null until assigned; callers must set a list before adding
        /// items.
        /// </summary>
        public List<TescilMezbahaKesimDetay> Detay { get; set; }
    }
}
