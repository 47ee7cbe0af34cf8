namespace Reports
{
    #region StiGlobalNamespaceImport
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Components.TextFormats;
    #endregion StiGlobalNamespaceImport

    #region StiImportsCheckSum
    /*
    <StiExportImageExtensions>
        <ImageExtension Id="Bmp" Ext="bmp" />
        <ImageExtension Id="Emf" Ext="emf" />
        <ImageExtension Id="Gif" Ext="gif" />
        <ImageExtension Id="Jpeg" Ext="jpeg" />
        <ImageExtension Id="Pcx" Ext="pcx" />
        <ImageExtension Id="Png" Ext="png" />
        <ImageExtension Id="Tiff" Ext="tiff" />
        <ImageExtension Id="Emz" Ext="emz" />
        <ImageExtension Id="Wmf" Ext="wmf" />
    </StiExportImageExtensions>
    <StiEditorsAssemblies>
        <ComponentAssembly Id="Stimulsoft.Report.dll" Version="2019.2.3.0" />
        <ComponentAssembly Id="StimulSoft.Controls.dll" Version="2020.6.3.0" />
        <ComponentAssembly Id="Stimulsoft.Report.dll" Version="2019.2.3.0" />
    </StiEditorsAssemblies>
    <StiExportVersion>2019.2.3</StiExportVersion>
    */
    #endregion StiImportsCheckSum

    /// <summary>
    /// Bulletin de paye standard (affichage à deux colonnes)
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region Class Variables
        public partial class VariablesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            #region VariablesDataSource Variables
            /// <summary>
            /// Variable - Heures maintenu UAT Trajet 90    (decimal)
            /// </summary>
            public virtual System.Decimal HRNONMAINTENUTRAJET90
            {
                // The getter has no cache, so every read fetches the current record's value again.
                // Two reads taken on different records can therefore differ.
                get
                {
                    // The column name string must match the data column exactly, since the indexer
                    // looks the value up by name; renaming the property does not rename the
                    // column. The cast through object unboxes whatever ChangeType returns, so it
                    // only succeeds when that result is a boxed decimal. Any other runtime type
                    // throws InvalidCastException here instead of converting.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - AT  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_AT
            {
                // The property is virtual, so a derived data source can override how this value is
                // read.
                get
                {
                    // Every getter in this class follows the same pattern: index by column name,
                    // convert to decimal, then unbox. A new variable should copy the pattern with
                    // its own column name.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - AT-TRAJET  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_ATRAJET
            {
                get
                {
                    // This reads its own column, separate from IJ_BRUTES_AT, even though the two
                    // labels differ only by the commute suffix.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_ATRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - MAT  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_MAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - MNP  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - MP  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - BRUTES - PAT   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_BRUTES_PAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_PAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - AT   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_AT
            {
                get
                {
                    // The net counterpart reads a separate column from the gross one. Nothing here
                    // derives one value from the other.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - AT-TRAJET   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_ATRAJET
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_ATRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - MAT  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_MAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - MNP   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - MP  (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - PAT   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_PAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - PRÉVOYANCE - AT   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_PREV_AT
            {
                get
                {
                    // The PREV_ columns are read the same way as the plain IJ columns. The report
                    // gets each amount as stored and does no arithmetic on them.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - PRÉVOYANCE - MNP   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_PREV_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - NETTES - PRÉVOYANCE - MP   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_NETTES_PREV_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - PREVOYANCE - AT    (decimal)
            /// </summary>
            public virtual System.Decimal IJ_PREV_AT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - PREVOYANCE - MNP   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_PREV_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - IJ - PREVOYANCE - MP   (decimal)
            /// </summary>
            public virtual System.Decimal IJ_PREV_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - BRUTE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_BRUTE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_BRUTE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - INAPTITUDE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_INAPTITUDE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_INAPTITUDE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - NETTE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_NETTE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_NETTE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - SPECIALE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_SPECIALE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SPECIALE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - SUP LEGAL  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_SUP_LEGAL
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUP_LEGAL"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE LICENCIEMENT - SUPPLEMENT  (decimal)
            /// </summary>
            public virtual System.Decimal IND_LICENC_SUPPL
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUPPL"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Indemnité de non-concurrence   (decimal)
            /// </summary>
            public virtual System.Decimal IND_NON_CONCURRENCE
            {
                get
                {
                    // IND_NON_CONCURRENCE and INDEMNITE_NON_CONCURRENCE are two distinct columns
                    // with similar labels. Changing one does not affect the other.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_NON_CONCURRENCE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - PENSION DE RETRAITE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_PENSION_RETRAITE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_PENSION_RETRAITE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - EMPLOYEUR  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_EMP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - EMPLOYEUR-ENTREPRISE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_EMP_ENT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_ENT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - EMPLOYEUR-LEGAL  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_EMP_LEG
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_LEG"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - EMPLOYEUR SOUMIS  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_EMP_SOUMIS
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_SOUMIS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - SALARIE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_SAL
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - SALARIE-ENTREPRISE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_SAL_ENT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_ENT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - SALARIE - LEGAL  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_SAL_LEG
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_LEG"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE DE RETRAITE - SALARIE-PSE  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RETRAITE_SAL_PSE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_PSE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Rupture conventionnelle - brute  (decimal)
            /// </summary>
            public virtual System.Decimal IND_RUPTCONV_BRUTE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_BRUTE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Rupture conventionnelle - complément employeur (décimal)
            /// </summary>
            public virtual System.Decimal IND_RUPTCONV_ENT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_ENT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Rupture conventionnelle - legal   (décimal)
            /// </summary>
            public virtual System.Decimal IND_RUPTCONV_LEG
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_LEG"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Variable - Rupture Conventionnelle Retraite   (décimal)
            /// </summary>
            public virtual System.Decimal IND_RUPTCONV_RETRAI
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_RETRAI"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Variable - Indemnité de trajet    (decimal)
            /// </summary>
            public virtual System.Decimal IND_TRAJET
            {
                get
                {
                    // IND_TRAJET and INDTRAJET carry the same label but read different column
                    // names. Each property returns only its own column.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_TRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE TRANSACTIONNELLE (décimal)
            /// </summary>
            public virtual System.Decimal IND_TRANSACTIONNELLE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSACTIONNELLE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Indemnité de transport         (decimal)
            /// </summary>
            public virtual System.Decimal IND_TRANSPORT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSPORT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE NON CONCURRENCE (décimal)
            /// </summary>
            public virtual System.Decimal INDEMNITE_NON_CONCURRENCE
            {
                get
                {
                    // This reads the INDEMNITE_NON_CONCURRENCE column only.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_NON_CONCURRENCE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE PREAVIS (décimal)
            /// </summary>
            public virtual System.Decimal INDEMNITE_PREAVIS
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_PREAVIS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE RTT (décimal)
            /// </summary>
            public virtual System.Decimal INDEMNITE_RTT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_RTT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INDEMNITE SINISTRE (décimal)
            /// </summary>
            public virtual System.Decimal INDEMNITE_SINISTRE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_SINISTRE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Montant à récupérer à l'employeur - Indemnisation préventive    (decimal)
            /// </summary>
            public virtual System.Decimal INDEMNPREV
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNPREV"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Montant à récupérer à l'employeur              (decimal)
            /// </summary>
            public virtual System.Decimal INDEMNSECU
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDEMNSECU"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Indemnité de trajet    (decimal)
            /// </summary>
            public virtual System.Decimal INDTRAJET
            {
                get
                {
                    // This reads the INDTRAJET column, not IND_TRAJET.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INDTRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INTERESSEMENT BLOQUE (décimal)
            /// </summary>
            public virtual System.Decimal INTERESSEMENT_BLOQUE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_BLOQUE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - INTERESSEMENT VERSE (décimal)
            /// </summary>
            public virtual System.Decimal INTERESSEMENT_VERSE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_VERSE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nombre de jours calendaires par Anciennete    (decimal)
            /// </summary>
            public virtual System.Decimal JOUR_CALEND_APP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JOUR_CALEND_APP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NBRE DE JOURS DU MOIS POUR PBL (calcul)    (decimal)
            /// </summary>
            public virtual System.Decimal JOURMOIS
            {
                get
                {
                    // The value comes back as decimal, so a fractional day count keeps its
                    // fraction rather than being truncated.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours de forcage du mois      (decimal)
            /// </summary>
            public virtual System.Decimal JOURMOIS_FORCE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_FORCE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nbre de jours de neutralisation (S369)    (decimal)
            /// </summary>
            public virtual System.Decimal JOURMOIS_NEUTRALISE
            {
                get
                {
                    // The value is returned as stored; no clamping or range check is applied here.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_NEUTRALISE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu UAT 100         (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUAT100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu UAT 66         (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUAT66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu UAT 90           (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUAT90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu Maternite 100  (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMATER100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMATER100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MNP 100          (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMNP100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MNP 66          (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMNP66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MNP 90           (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMNP90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MP 100          (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMP100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MP 66          (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMP66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu MP 90           (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUMP90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu Patern 100       (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUPATER100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUPATER100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu Trajet 100      (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUTRAJET100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu Trajet 66     (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUTRAJET66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Jours maintenu Trajet 90      (decimal)
            /// </summary>
            public virtual System.Decimal JRMAINTENUTRAJET90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU UAT 100   - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUAT100
            {
                get
                {
                    // The label marks this variable as unused. The property still reads the column
                    // on every access, so the column name must stay valid.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU UAT 66    - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUAT66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU UAT 80    - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUAT80
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT80"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU UAT 90   - Non utilisée    (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUAT90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU  Maternite 100 (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMATER100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMATER100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MNP 100   - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMNP100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MNP 66    - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMNP66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MNP 75     - Non utilisée       (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMNP75
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP75"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MNP 80    - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMNP80
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP80"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MNP 90    - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMNP90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MP 100    - Non utilisée       (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMP100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MP 66    - Non utilisée       (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMP66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MP 80     - Non utilisée      (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMP80
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP80"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU MP 90    - Non utilisée       (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUMP90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU PATER 100    - Non utilisée  (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUPATER100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUPATER100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU TRAJET 100    - Non utilisée   (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUTRAJET100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU TRAJET 66    - Non utilisée    (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUTRAJET66
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET66"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NB JOURS NON MAINTENU TRAJET 90    - Non utilisée    (decimal)
            /// </summary>
            public virtual System.Decimal JRNONMAINTENUTRAJET90
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET90"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Kms       (decimal)
            /// </summary>
            public virtual System.Decimal KMS
            {
                get
                {
                    // The distance is returned as a decimal exactly as stored, with no unit
                    // conversion in this getter.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KMS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Kms velo       (decimal)
            /// </summary>
            public virtual System.Decimal KMS_VELO
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KMS_VELO"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - AT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_AT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - AT-TRAJET    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_ATRAJET
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_ATRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - MAT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_MAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - MNP    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - MP    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - AT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_AT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_AT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - AT-TRAJET    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_ATRAJET
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_ATRAJET"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - MAT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_MAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - MNP    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_MNP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MNP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - MP    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_MP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - NET - PAT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_NET_PAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_PAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MAINTIEN DE GARANTIE - PAT    (decimal)
            /// </summary>
            public virtual System.Decimal MAINTIEN_GARANTIE_PAT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_PAT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures de dimanche à 100%    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUDIM100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUDIM100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures d'heures supplémentaires à 100% les jours fériés    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUFERIE100
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE100"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures d'heures supplémentaires à 25% les jours fériés    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUFERIE25
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE25"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures d'heures supplémentaires à 50% les jours fériés    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUFERIE50
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE50"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures di nuit à 25%    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUNUIT25
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT25"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Majorations heures d'heures supplémentaires à 50% la nuit    (montants, decimal)
            /// </summary>
            public virtual System.Decimal MAJHEUNUIT50
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT50"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - MONTANT DU CONTRAT POUR CHAQUE CONCERNE    (decimal)
            /// </summary>
            public virtual System.Decimal MC
            {
                get
                {
                    // The property name is two letters and differs from its label. Any lookup must
                    // use the exact string in the indexer.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MC"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Montant egal au minima conventionnel calcul
            /// </summary>
            public virtual System.Decimal MINIMA_CADRE_2420
            {
                get
                {
                    // This getter reads the stored amount directly; it does not compute the
                    // minimum itself.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_CADRE_2420"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Heures associées au minima conventionnel cadre    (decimal)
            /// </summary>
            public virtual System.Decimal MINIMA_HOR_CAD_2420
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_HOR_CAD_2420"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Variable MONTANT SAISIE    (decimal)
            /// </summary>
            public virtual System.Decimal MONTANT_SAISIE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MONTANT_SAISIE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NBRE REPAS HORS ENTREPRISE    (decimal)
            /// </summary>
            public virtual System.Decimal NB_REPAS_HORS_ENTREPRISE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_HORS_ENTREPRISE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NBRE REPAS LIEU DE TRAVAIL    (decimal)
            /// </summary>
            public virtual System.Decimal NB_REPAS_LIEU_TRAVAIL
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_LIEU_TRAVAIL"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - NBRE REPAS RESTAURANT    (decimal)
            /// </summary>
            public virtual System.Decimal NB_REPAS_RESTAURANT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_RESTAURANT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1).   (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 1 .       (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z1
            {
                get
                {
                    // Each zone count has its own column, and NB_TRANSPORT is read separately. The
                    // getter does not sum the zones.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 1 bis.    (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z1B
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1B"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 2.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z2
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z2"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 3.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z3
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z3"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 4.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z4
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z4"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 5.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z5
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z5"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 6.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z6
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z6"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nb de transport (code 1) zone 7.        (decimal)
            /// </summary>
            public virtual System.Decimal NB_TRANSPORT_Z7
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z7"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nombre d'heures complémentaires    (decimal)
            /// </summary>
            public virtual System.Decimal NBHEUCOMP
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBHEUCOMP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nombre d'heures supplementaires    (montants, decimal)
            /// </summary>
            public virtual System.Decimal NBHEUSUP
            {
                get
                {
                    // The label says amounts, but the getter only converts the stored value to
                    // decimal. The same column is returned whatever its meaning.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBHEUSUP"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nbre de jours consommés (Pour 1 section )    (decimal)
            /// </summary>
            public virtual System.Decimal NBJOUR
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBJOUR"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nbre de mois d'ancienneté (sur référence ECARTDT et DATEPRISEFF)    (decimal)
            /// </summary>
            public virtual System.Decimal NBMOIS
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBMOIS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nombre de personnes       (decimal)
            /// </summary>
            public virtual System.Decimal NBPERS
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBPERS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nbre de semaine d'ancienneté au dernier jour du mois de paye     (decimal)
            /// </summary>
            public virtual System.Decimal NBSEM
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NBSEM"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Nourriture   (decimal)
            /// </summary>
            public virtual System.Decimal NOURRITURE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NOURRITURE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Amplitude du salarie hors durée légale    (decimal)
            /// </summary>
            public virtual System.Decimal NTIC
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["NTIC"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Paniers       (decimal)
            /// </summary>
            public virtual System.Decimal PANIERS
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["PANIERS"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - PARTICIPATION BLOQUEE (décimal)
            /// </summary>
            public virtual System.Decimal PARTICIPATION_BLOQUEE
            {
                get
                {
                    // The blocked and paid profit-sharing amounts are separate columns, each
                    // returned independently.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_BLOQUEE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - PARTICIPATION VERSEE (décimal)
            /// </summary>
            public virtual System.Decimal PARTICIPATION_VERSEE
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_VERSEE"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Passe navigo      (decimal)
            /// </summary>
            public virtual System.Decimal PASSNAVIGO
            {
                get
                {
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Variable - Passe navigo soumis     (decimal)
            /// </summary>
            public virtual System.Decimal PASSNAVIGO_SOUMIS
            {
                get
                {
                    // This submitted variant reads a separate column from PASSNAVIGO. The two are
                    // not combined here.
                    return (System.Decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO_SOUMIS"], typeof(System.Decimal), true);
                }
            }

				
            #endregion VariablesDataSource Variables
        }
        #endregion Class Variables
    }
}
