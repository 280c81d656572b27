-- Stand-in for the ERP's tables that IntraSell_EF maps.
CREATE TABLE "Adressen" ("Id" serial PRIMARY KEY, "Name" text);
CREATE TABLE "Mitarbeiter" ("Id" serial PRIMARY KEY, "Name" text);
CREATE TABLE "Vorgaenge" (
    "Typ" text NOT NULL,
    "Nummer" integer NOT NULL,
    "Datum" timestamp NOT NULL,
    "Zustellzeit" text,
    "AdresseId" integer REFERENCES "Adressen",
    "MitarbeiterId" integer REFERENCES "Mitarbeiter",
    PRIMARY KEY ("Typ", "Nummer")
);
