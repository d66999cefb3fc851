using Alpha.Tescil.Model.Entities;
using Alpha.Tescil.Model.ViewModel;
using Microsoft.EntityFrameworkCore;

namespace Alpha.Tescil.Model;
/// <summary>
/// The registration database: the fee rows, the name/value parameters and the two member views
/// that the calculations read. SQLite, with the connection string from the environment variable
/// TESCIL_CONNECTION (default "Data Source=tescil.db").
/// </summary>
public class TescilContext : DbContext
{
    public DbSet<TescilUcretParametreleri> TescilUcretParametreleris { get; set; }
    public DbSet<ParametreModel> Parametrelers { get; set; }
    public DbSet<VwTescilSalonSatisSalonUyeInfo> VwTescilSalonSatisSalonUyeInfos { get; set; }
    public DbSet<VwUyeAskidaBilgileri> VwUyeAskidaBilgileris { get; set; }

    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        optionsBuilder.UseSqlite(
            Environment.GetEnvironmentVariable("TESCIL_CONNECTION") ?? "Data Source=tescil.db");
    }
}
