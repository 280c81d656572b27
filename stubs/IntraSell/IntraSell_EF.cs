// Stand-in for the ERP's data library IntraSell_EF: only the context and entities that the
// week plan uses, on PostgreSQL through Npgsql. The tables are created by schema.sql.
using Microsoft.EntityFrameworkCore;
using System;

namespace IntraSell_EF
{
    public class IntraSellContext : DbContext
    {
        private readonly string connectionString;

        public IntraSellContext(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DbSet<Vorgang> Vorgaenge { get; set; }
        public DbSet<Adresse> Adressen { get; set; }
        public DbSet<Mitarbeiter> Mitarbeiter { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(connectionString);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // An order is known by its type and number.
            modelBuilder.Entity<Vorgang>().HasKey(v => new { v.Typ, v.Nummer });
        }
    }

    public class Vorgang
    {
        public string Typ { get; set; }
        public int Nummer { get; set; }
        public DateTime Datum { get; set; }
        public string Zustellzeit { get; set; }
        public int? AdresseId { get; set; }
        public Adresse Adresse { get; set; }
        public int? MitarbeiterId { get; set; }
        public Mitarbeiter Mitarbeiter { get; set; }
    }

    public class Adresse
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class Mitarbeiter
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
