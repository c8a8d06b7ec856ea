-- Schema of the suite's database for the SQLite stand-in (stubs/SqlClient), shared by SIMPL_IR,
-- SIMPL_IS and SIMPL_TVA. Create it with: sqlite3 simpl.db < database/schema.sql
-- Identity keys are "id INTEGER PRIMARY KEY" (rowid alias; "INT PRIMARY KEY" would not number rows).
-- Declared type names follow SQL Server's, so the stand-in hands back SQL Server's CLR types.
-- Column order matters where the code reads "select *" by position (marked [ord]).

------------------------------------------------------------------ shared
CREATE TABLE utilisateur (
  id           INTEGER PRIMARY KEY,
  login        VARCHAR(50)  NOT NULL UNIQUE,
  mot_de_passe VARCHAR(50)  NOT NULL,
  nom_prenom   VARCHAR(100) NOT NULL DEFAULT '',
  type_compte  VARCHAR(50)  NOT NULL              -- 'Administrateur' may delete
);
INSERT INTO utilisateur(login, mot_de_passe, nom_prenom, type_compte) VALUES ('admin', 'admin', 'Administrateur', 'Administrateur');

CREATE TABLE societe (
  id                   INTEGER PRIMARY KEY,
  raison_sociale       VARCHAR(200) NOT NULL DEFAULT '',
  nom                  VARCHAR(100) NOT NULL DEFAULT '',
  prenom               VARCHAR(100) NOT NULL DEFAULT '',
  num_if               VARCHAR(20)  NOT NULL DEFAULT '',
  num_ice              VARCHAR(20)  NOT NULL DEFAULT '',
  num_tp               VARCHAR(20)  NOT NULL DEFAULT '',
  num_rc               VARCHAR(20)  NOT NULL DEFAULT '',
  num_cin              VARCHAR(20)  NOT NULL DEFAULT '',
  num_cnss             VARCHAR(20)  NOT NULL DEFAULT '',
  num_ce               VARCHAR(20)  NOT NULL DEFAULT '',
  siege_social         VARCHAR(200) NOT NULL DEFAULT '',
  commune              VARCHAR(20)  NOT NULL DEFAULT '',
  fax                  VARCHAR(30)  NOT NULL DEFAULT '',
  telephone            VARCHAR(30)  NOT NULL DEFAULT '',
  email                VARCHAR(100) NOT NULL DEFAULT '',
  code_forme_juridique VARCHAR(10)  NOT NULL DEFAULT ''
);

CREATE TABLE champs_liste (
  id        INTEGER PRIMARY KEY,
  "table"   VARCHAR(50)  NOT NULL,               -- 'permanent' | 'achat'
  champs    VARCHAR(200) NOT NULL,               -- SQL expression pasted into a select list
  libelle   VARCHAR(100) NOT NULL,               -- its column title, pasted inside [...]
  ordre     INT          NOT NULL DEFAULT 0,
  supprimer BIT          NOT NULL DEFAULT 0      -- 1 = not shown
);
-- The columns the lists show by default.
INSERT INTO champs_liste("table", champs, libelle, ordre) VALUES
  ('permanent', 'numCNI', 'CNI', 1),
  ('permanent', 'numMatricule', 'Matricule', 2),
  ('permanent', 'mtBrutTraitementSalaire', 'Salaire brut', 3),
  ('permanent', 'mtRevenuNetImposable', 'Revenu net imposable', 4),
  ('permanent', 'irPreleve', 'IR prélevé', 5),
  ('achat', 'num_facture', 'N° facture', 1),
  ('achat', 'date_facture', 'Date facture', 2),
  ('achat', 'nom_fournisseur', 'Fournisseur', 3),
  ('achat', 'designation', 'Désignation', 4),
  ('achat', 'taux_taxe', 'Taux', 5),
  ('achat', 'montant_ht', 'Montant HT', 6),
  ('achat', 'montant_tva', 'Montant TVA', 7),
  ('achat', 'montant_ttc', 'Montant TTC', 8);

------------------------------------------------------------------ 001 SIMPL_IR
CREATE TABLE ir_periode (
  id         INTEGER PRIMARY KEY,
  societe    INT      NOT NULL REFERENCES societe(id),
  annee      SMALLINT NOT NULL,
  date_debut DATETIME NOT NULL,
  date_fin   DATETIME NOT NULL
);

CREATE TABLE ir_taux (
  code   VARCHAR(20)   NOT NULL,
  valeur DECIMAL(18,2) NOT NULL
);
-- The professional-expense rates: an imported rate value becomes its code (Permanents.cs).
INSERT INTO ir_taux(code,valeur) VALUES ('TPP.20.2009',20),('TPP.25.2009',25),('TPP.35.2009',35),
  ('TPP.40.2009',40),('TPP.45.2009',45);

CREATE TABLE ir_permanent (                              -- [ord] Xml.cs:189-305
  id                      INTEGER PRIMARY KEY,           -- 0
  nom                     VARCHAR(100) NOT NULL,         -- 1
  prenom                  VARCHAR(100) NOT NULL,         -- 2
  adressePersonnelle      VARCHAR(200),                  -- 3
  numCNI                  VARCHAR(20)  NOT NULL,         -- 4
  numCE                   VARCHAR(20),                   -- 5
  numPPR                  VARCHAR(20),                   -- 6
  numCNSS                 VARCHAR(20),                   -- 7
  ifu                     VARCHAR(20),                   -- 8
  mtBrutTraitementSalaire DECIMAL(18,2) NOT NULL DEFAULT 0, -- 9
  periode                 DECIMAL(18,2) NOT NULL DEFAULT 0, -- 10 (GetDecimal)
  mtExonere               DECIMAL(18,2) NOT NULL DEFAULT 0, -- 11
  mtEcheances             DECIMAL(18,2) NOT NULL DEFAULT 0, -- 12
  nbrReductions           TINYINT       NOT NULL DEFAULT 0, -- 13 (GetByte)
  mtIndemnite             DECIMAL(18,2) NOT NULL DEFAULT 0, -- 14
  mtAvantages             DECIMAL(18,2) NOT NULL DEFAULT 0, -- 15
  mtRevenuBrutImposable   DECIMAL(18,2) NOT NULL DEFAULT 0, -- 16
  mtFraisProfess          DECIMAL(18,2) NOT NULL DEFAULT 0, -- 17
  mtCotisationAssur       DECIMAL(18,2) NOT NULL DEFAULT 0, -- 18
  mtAutresRetenues        DECIMAL(18,2) NOT NULL DEFAULT 0, -- 19
  mtRevenuNetImposable    DECIMAL(18,2) NOT NULL DEFAULT 0, -- 20
  mtTotalDeduction        DECIMAL(18,2) NOT NULL DEFAULT 0, -- 21
  irPreleve               DECIMAL(18,2) NOT NULL DEFAULT 0, -- 22
  numMatricule            VARCHAR(20)  NOT NULL DEFAULT '', -- 23
  datePermis              VARCHAR(20),                   -- 24 text date, DateTime.Parse'd
  dateAutorisation        VARCHAR(20),                   -- 25 text date, DateTime.Parse'd
  refSituationFamiliale   VARCHAR(10)  NOT NULL DEFAULT '', -- 26
  refTaux                 VARCHAR(20),                   -- 27 (rate value on import, then ir_taux.code)
  periode_id              INT NOT NULL REFERENCES ir_periode(id), -- 28
  salaireBaseAnnuel       DECIMAL(18,2) NOT NULL DEFAULT 0  -- 29
);

CREATE TABLE ir_elements_exoneres (
  id      INTEGER PRIMARY KEY,
  salarie INT NOT NULL REFERENCES ir_permanent(id),
  code    VARCHAR(20)   NOT NULL,
  montant DECIMAL(18,2) NOT NULL,
  periode INT NOT NULL REFERENCES ir_periode(id)          -- compared with Data.ID_Periode
);

CREATE TABLE ir_occasionnel (                            -- [ord] Xml.cs:311-328
  id                 INTEGER PRIMARY KEY,                 -- 0
  nom                VARCHAR(100) NOT NULL,               -- 1
  prenom             VARCHAR(100) NOT NULL,               -- 2
  adressePersonnelle VARCHAR(200),                        -- 3
  numCNI             VARCHAR(20) NOT NULL,                -- 4
  numCE              VARCHAR(20),                         -- 5
  ifu                VARCHAR(20),                         -- 6
  mtBrutSommes       DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 7
  irPreleve          DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 8
  profession         VARCHAR(100),                        -- 9
  periode_id         INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_stagiaire (                              -- [ord] Xml.cs:333-353
  id                      INTEGER PRIMARY KEY,            -- 0
  nom                     VARCHAR(100) NOT NULL,          -- 1
  prenom                  VARCHAR(100) NOT NULL,          -- 2
  adressePersonnelle      VARCHAR(200),                   -- 3
  numCNI                  VARCHAR(20) NOT NULL,           -- 4
  numCE                   VARCHAR(20),                    -- 5
  numCNSS                 VARCHAR(20),                    -- 6
  ifu                     VARCHAR(20),                    -- 7
  mtBrutTraitementSalaire DECIMAL(18,2) NOT NULL DEFAULT 0, -- 8
  mtBrutIndemnites        DECIMAL(18,2) NOT NULL DEFAULT 0, -- 9
  mtRetenues              DECIMAL(18,2) NOT NULL DEFAULT 0, -- 10
  mtRevenuNetImposable    DECIMAL(18,2) NOT NULL DEFAULT 0, -- 11
  periode                 SMALLINT NOT NULL DEFAULT 0,    -- 12 (GetInt16)
  periode_id              INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_doctorant (                              -- [ord] Xml.cs:358-372
  id                 INTEGER PRIMARY KEY,
  nom                VARCHAR(100) NOT NULL,
  prenom             VARCHAR(100) NOT NULL,
  adressePersonnelle VARCHAR(200) NOT NULL,
  numCNI             VARCHAR(20) NOT NULL,
  numCE              VARCHAR(20) NOT NULL,
  mtBrutIndemnites   DECIMAL(18,2) NOT NULL DEFAULT 0,
  periode_id         INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_bens_souscription (                      -- [ord] Xml.cs:379-409
  id                      INTEGER PRIMARY KEY,
  nom                     VARCHAR(100) NOT NULL,
  prenom                  VARCHAR(100) NOT NULL,
  adressePersonnelle      VARCHAR(200) NOT NULL,
  numCNI                  VARCHAR(20) NOT NULL,
  numCE                   VARCHAR(20) NOT NULL,
  numCNSS                 VARCHAR(20) NOT NULL,
  ifu                     VARCHAR(20) NOT NULL,
  organisme               VARCHAR(100) NOT NULL,
  nbrActionsAcquises      SMALLINT NOT NULL DEFAULT 0,
  nbrActionsDistribuees   SMALLINT NOT NULL DEFAULT 0,
  prixAcquisition         DECIMAL(18,2) NOT NULL DEFAULT 0,
  valeurActionAttribution DECIMAL(18,2) NOT NULL DEFAULT 0,
  valeurActionLeveeOption DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtAbondement            DECIMAL(18,2) NOT NULL DEFAULT 0,
  nbrActionsCedees        SMALLINT NOT NULL DEFAULT 0,
  complementSalaire       DECIMAL(18,2) NOT NULL DEFAULT 0,
  dateAttribution         DATETIME NOT NULL,
  dateLeveOption          DATETIME NOT NULL,
  dateCession             DATETIME NOT NULL,
  periode_id              INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_bens_plan_epargne (                      -- [ord] Xml.cs:414-436
  id                     INTEGER PRIMARY KEY,             -- 0
  nom                    VARCHAR(100) NOT NULL,           -- 1
  prenom                 VARCHAR(100) NOT NULL,           -- 2
  adressePersonnelle     VARCHAR(200) NOT NULL,           -- 3
  numCNI                 VARCHAR(20) NOT NULL,            -- 4
  numCE                  VARCHAR(20) NOT NULL,            -- 5
  commune                VARCHAR(20) NOT NULL,            -- 6 (written as commune/code)
  numPlan                VARCHAR(50) NOT NULL,            -- 7
  duree                  TINYINT NOT NULL,                -- 8 (GetByte)
  dateOuverture          DATETIME NOT NULL,               -- 9
  mtAbondement           DECIMAL(18,2) NOT NULL DEFAULT 0,-- 10
  mtAnuuelRevenuSalarial DECIMAL(18,2) NOT NULL DEFAULT 0,-- 11 (sic)
  periode_id             INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_salaries_exoneres (                      -- [ord] Xml.cs:281-306
  id                      INTEGER PRIMARY KEY,
  nom                     VARCHAR(100) NOT NULL,
  prenom                  VARCHAR(100) NOT NULL,
  adressePersonnelle      VARCHAR(200) NOT NULL,
  numCNI                  VARCHAR(20) NOT NULL,
  numCE                   VARCHAR(20) NOT NULL,
  numCNSS                 VARCHAR(20) NOT NULL,
  ifu                     VARCHAR(20) NOT NULL,
  periode                 SMALLINT NOT NULL DEFAULT 0,    -- 8 (GetInt16)
  dateRecrutement         DATETIME NOT NULL,              -- 9
  mtBrutTraitementSalaire DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtIndemniteArgentNature DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtIndemniteFraisPro     DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtRevenuBrutImposable   DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtRetenuesOperees       DECIMAL(18,2) NOT NULL DEFAULT 0,
  mtRevenuNetImposable    DECIMAL(18,2) NOT NULL DEFAULT 0,
  periode_id              INT NOT NULL REFERENCES ir_periode(id)
);

CREATE TABLE ir_versement (                              -- [ord] Xml.cs:460-476
  id                 INTEGER PRIMARY KEY,                 -- 0
  mois               TINYINT NOT NULL,                    -- 1 (GetByte)
  reference          VARCHAR(50) NOT NULL,                -- 2
  total_verse        DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 3
  principal          DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 4
  penalite           DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 5
  majorations        DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 6
  date_versement     DATETIME NOT NULL,                   -- 7
  ref_moyen_paiement VARCHAR(10) NOT NULL,                -- 8
  num_quittance      VARCHAR(50) NOT NULL,                -- 9
  periode_id         INT NOT NULL REFERENCES ir_periode(id)
);

------------------------------------------------------------------ 002 SIMPL_IS
CREATE TABLE is_periode (
  id         INTEGER PRIMARY KEY,
  societe    INT NOT NULL REFERENCES societe(id),
  annee      SMALLINT NOT NULL,
  modele     INT NOT NULL DEFAULT 1,              -- Data.ID_Modele: 1 normal, 2 simplifie
  date_debut DATETIME NOT NULL,
  date_fin   DATETIME NOT NULL
);

CREATE TABLE is_balance (
  id              INTEGER PRIMARY KEY,
  compte          VARCHAR(20)  NOT NULL,       -- must stay TEXT (LIKE and string >= in DataTable.Compute)
  intitule        VARCHAR(200) NOT NULL DEFAULT '',
  aNouveau_debit  DECIMAL(18,2) NOT NULL DEFAULT 0,
  aNouveau_credit DECIMAL(18,2) NOT NULL DEFAULT 0,
  mouv_debit      DECIMAL(18,2) NOT NULL DEFAULT 0,
  mouv_credit     DECIMAL(18,2) NOT NULL DEFAULT 0,
  cumul_debit     DECIMAL(18,2) NOT NULL DEFAULT 0,
  cumul_credit    DECIMAL(18,2) NOT NULL DEFAULT 0,
  solde_debiteur  DECIMAL(18,2) NOT NULL DEFAULT 0,
  solde_crediteur DECIMAL(18,2) NOT NULL DEFAULT 0,
  solde           DECIMAL(18,2) NOT NULL DEFAULT 0, -- signed: debit minus credit (what Calculer sums)
  periode         INT NOT NULL REFERENCES is_periode(id)
);
CREATE INDEX ix_is_balance_periode ON is_balance(periode, compte);

CREATE TABLE is_cellules_valeur (
  id           INTEGER PRIMARY KEY,
  code_cellule INT NOT NULL,
  valeur       DECIMAL(18,2),
  periode      INT NOT NULL REFERENCES is_periode(id),
  id_tableau   INT NOT NULL
);
CREATE INDEX ix_icv_code ON is_cellules_valeur(periode, code_cellule);
CREATE INDEX ix_icv_tab  ON is_cellules_valeur(periode, id_tableau);

CREATE TABLE is_cellules_valeur_2 (             -- text-valued cells (GetString)
  id           INTEGER PRIMARY KEY,
  code_cellule INT NOT NULL,
  valeur       VARCHAR(500) NOT NULL,
  periode      INT NOT NULL REFERENCES is_periode(id),
  id_tableau   INT NOT NULL
);

CREATE TABLE is_n_n1 (                          -- maps a cell code of year N to its "N-1" cell code
  id_tableau INT NOT NULL,
  code_n     INT NOT NULL,
  code_n1    INT NOT NULL
);

CREATE TABLE is_tab_03_annexe (
  id          INTEGER PRIMARY KEY,
  code        INT NOT NULL,                    -- 821 | 824 | 827 | 829
  designation VARCHAR(200) NOT NULL,
  montant     DECIMAL(18,2) NOT NULL,
  periode     INT NOT NULL REFERENCES is_periode(id)
);

CREATE TABLE is_tab_07 (                        -- [ord] Tab_07_Row.cs:35-55
  id       INTEGER PRIMARY KEY,                 -- 0 (SCOPE_IDENTITY)
  champs1  VARCHAR(200) NOT NULL,               -- 1
  champs2  DATETIME NOT NULL,                   -- 2
  champs3  SMALLINT NOT NULL DEFAULT 0,         -- 3
  champs4  DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 4
  champs5  SMALLINT NOT NULL DEFAULT 0,         -- 5
  champs6  DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 6
  champs7  DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 7
  champs8  DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 8
  champs9  DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 9
  champs10 DECIMAL(18,2) NOT NULL DEFAULT 0,    -- 10
  champs11 VARCHAR(200) NOT NULL DEFAULT '',    -- 11
  periode  INT NOT NULL REFERENCES is_periode(id)
);

-- is_tab_10/11/16/18/19: the columns that the code reads, with their types, among plain
-- champsN columns that the list forms (Tab_Liste) edit.
CREATE TABLE is_tab_10 (id INTEGER PRIMARY KEY, champs1 VARCHAR(200), champs2 VARCHAR(200),
  champs3 DECIMAL(18,2), champs4 DECIMAL(18,2), champs5 DECIMAL(18,2),
  champs6 DECIMAL(18,2), champs7 DECIMAL(18,2), champs8 DECIMAL(18,2),
  periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_11 (id INTEGER PRIMARY KEY, champs1 VARCHAR(200), champs2 VARCHAR(200), champs3 VARCHAR(200),
  champs4 VARCHAR(200), champs5 VARCHAR(200), champs6 DECIMAL(18,2), periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_13 (
  id       INTEGER PRIMARY KEY,                 -- SCOPE_IDENTITY, Rows.Find
  champs1  VARCHAR(200) NOT NULL DEFAULT '',    -- Nom et prenom
  champs2  VARCHAR(50)  NOT NULL DEFAULT '',    -- N IF
  champs3  VARCHAR(50)  NOT NULL DEFAULT '',    -- N CIN
  champs4  VARCHAR(200) NOT NULL DEFAULT '',    -- Adresse
  champs5  INT NOT NULL DEFAULT 0,              -- titres exercice precedent (GetInt32)
  champs6  INT NOT NULL DEFAULT 0,              -- titres exercice actuel (GetInt32)
  champs7  DECIMAL(18,2) NOT NULL DEFAULT 0,
  champs8  DECIMAL(18,2) NOT NULL DEFAULT 0,
  champs9  DECIMAL(18,2) NOT NULL DEFAULT 0,
  champs10 DECIMAL(18,2) NOT NULL DEFAULT 0,
  champs11 VARCHAR(200) NOT NULL DEFAULT '',    -- Raison sociale
  champs12 VARCHAR(50)  NOT NULL DEFAULT '',    -- N carte d'etranger
  periode  INT NOT NULL REFERENCES is_periode(id)
);
CREATE TABLE is_tab_16 (id INTEGER PRIMARY KEY, champs1 VARCHAR(200), champs2 VARCHAR(200), champs3 DECIMAL(18,2),
  champs4 VARCHAR(200), champs5 VARCHAR(200), champs6 VARCHAR(200), champs7 VARCHAR(200),
  champs8 DECIMAL(18,2), champs9 DECIMAL(18,2), periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_18 (id INTEGER PRIMARY KEY, champs1 VARCHAR(200), champs2 VARCHAR(200), champs3 VARCHAR(200),
  champs4 VARCHAR(200), champs5 VARCHAR(200), periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_19 (id INTEGER PRIMARY KEY, champs1 VARCHAR(200), champs2 VARCHAR(200), champs3 VARCHAR(200),
  champs4 VARCHAR(200), champs5 VARCHAR(200), champs6 VARCHAR(200), champs7 VARCHAR(200), champs8 VARCHAR(200),
  champs9 VARCHAR(200), champs10 VARCHAR(200), champs11 DECIMAL(18,2), periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_26_annexe_1 (id INTEGER PRIMARY KEY, periode INT NOT NULL REFERENCES is_periode(id));
CREATE TABLE is_tab_26_annexe_2 (id INTEGER PRIMARY KEY, taux DECIMAL(18,2) NOT NULL, montant DECIMAL(18,2) NOT NULL, periode INT NOT NULL REFERENCES is_periode(id));

------------------------------------------------------------------ 003 SIMPL_TVA
CREATE TABLE tva_periode (
  id      INTEGER PRIMARY KEY,
  societe INT NOT NULL REFERENCES societe(id),
  annee   SMALLINT NOT NULL,                    -- GetInt16
  regime  VARCHAR(50) NOT NULL,
  periode VARCHAR(50) NOT NULL                  -- label (GetString), not an FK
);

CREATE TABLE tva_fournisseur (
  id     INTEGER PRIMARY KEY,
  nom    VARCHAR(200) NOT NULL,
  num_if VARCHAR(20)  NOT NULL DEFAULT '',
  ice    VARCHAR(20)  NOT NULL DEFAULT ''
);

CREATE TABLE tva_achat (
  id                 INTEGER PRIMARY KEY,       -- SCOPE_IDENTITY
  num_facture        VARCHAR(50)  NOT NULL DEFAULT '',
  date_facture       DATETIME,
  designation        VARCHAR(200) NOT NULL DEFAULT '',
  fournisseur        INT REFERENCES tva_fournisseur(id),
  code_rubrique      VARCHAR(20),
  taux_taxe          DECIMAL(5,2) NOT NULL DEFAULT 0,  -- 7,10,14,20
  montant_ht         DECIMAL(18,2) NOT NULL DEFAULT 0,
  montant_tva        DECIMAL(18,2) NOT NULL DEFAULT 0,
  montant_ttc        DECIMAL(18,2) NOT NULL DEFAULT 0,
  prorata            DECIMAL(5,2)  NOT NULL DEFAULT 100,
  code_mode_paiement INT NOT NULL DEFAULT 0,    -- 1..7 = list position
  mode_paiement      VARCHAR(50),
  date_paiement      DATETIME,
  detail_paiement    VARCHAR(200),
  periode            INT NOT NULL REFERENCES tva_periode(id)
);

CREATE VIEW view_tva_achat AS
  SELECT a.id, a.num_facture, a.date_facture, a.designation, a.fournisseur, f.nom AS nom_fournisseur,
         f.num_if AS if_fournisseur, f.ice AS ice_fournisseur, a.code_rubrique, a.taux_taxe,
         a.montant_ht, a.montant_tva, a.montant_ttc, a.prorata, a.code_mode_paiement, a.mode_paiement,
         a.date_paiement, a.detail_paiement, a.periode
  FROM tva_achat a LEFT JOIN tva_fournisseur f ON f.id = a.fournisseur;

CREATE VIEW view_tva_totaux AS                  -- totals per period and rate
  SELECT periode, taux_taxe,
         SUM(montant_ht) AS montant_ht, SUM(montant_tva) AS montant_tva, SUM(montant_ttc) AS montant_ttc
  FROM tva_achat GROUP BY periode, taux_taxe;
