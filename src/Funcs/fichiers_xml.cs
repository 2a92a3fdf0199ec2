/*
 * Saves and loads the program's settings in four XML files whose paths come from Program: board
 * parameters, zone names, per-zone automatic-mode settings and network ports. Each file has a read
 * method and a write method. The read method copies element values into static fields of Trames,
 * Plages or this class. When the file is missing, the read method calls the write method, which
 * creates the file with default values. For the board, zone and mode files, the write method on an
 * existing file copies the current static fields back into it, so callers change those fields
 * first and then call the write method. Element names are spelled the same way in both read and
 * write paths, and both must keep agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Windows.Forms;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;

namespace WelvoDex.Funcs
{
  /// <summary>
  /// Holds only static members, so every method works on shared static fields. Each call opens,
  /// loads or creates its file itself and keeps no document between calls.
  /// </summary>
  public class fichiers_xml
  {
    #region fichier "param_carte.xml" :

    /// <summary>
    /// Loads the four board values as strings without checking them. A malformed file makes
    /// XDocument.Load throw, and a missing element makes the chain below throw.
    /// </summary>
    public static void xml_Lecture_Params_Carte()
    {
      // The existence test decides between loading values and creating a file of defaults through
      // the write method.
      if (File.Exists(Program.xml_Param_Carte))
      {
        XDocument doc_XML_Params_Carte = XDocument.Load(Program.xml_Param_Carte);

        // XContainer.Element returns null when no child has that name, so reading .Value on a
        // missing Parametres_Carte or child element throws a NullReferenceException.
        Trames.KL_Demarrage = doc_XML_Params_Carte.Element("Parametres_Carte").Element("Premier_Demarrage").Value;
        Trames.KL_Adresse_IP = doc_XML_Params_Carte.Element("Parametres_Carte").Element("Adresse_IP").Value;
        Trames.KL_Adresse_MAC = doc_XML_Params_Carte.Element("Parametres_Carte").Element("Adresse_MAC").Value;
        Trames.KL_Version_Firmware = doc_XML_Params_Carte.Element("Parametres_Carte").Element("Firmware").Value;
      }
      else
      {
        // After creation, only Trames.KL_Demarrage is set in memory ("Oui"). KL_Adresse_IP,
        // KL_Adresse_MAC and KL_Version_Firmware keep whatever they held, not the empty strings
        // written to the file.
        xml_Ecriture_Params_Carte();
      }
    }

    /// <summary>
    /// With no file, writes a skeleton with Premier_Demarrage set to "Oui" and the other three
    /// elements empty. With a file present, copies the four Trames fields into their elements and
    /// saves.
    /// </summary>
    public static void xml_Ecriture_Params_Carte()
    {
      if (!File.Exists(Program.xml_Param_Carte))
      {
        // Indent and NewLineOnAttributes change only the text layout. None of the elements written
        // here carries attributes.
        XmlWriterSettings xml_parametres = new XmlWriterSettings();
        xml_parametres.Indent = true;
        xml_parametres.NewLineOnAttributes = true;
        using (XmlWriter writer = XmlWriter.Create(Program.xml_Param_Carte, xml_parametres))
        {
          // Only the root is opened explicitly. WriteEndDocument closes any element still open,
          // which ends Parametres_Carte.
          writer.WriteStartDocument();
          writer.WriteStartElement("Parametres_Carte");

          writer.WriteElementString("Premier_Demarrage", "Oui");
          // Keeps the in-memory flag equal to the value just written, since the read method is not
          // called again after creation.
          Trames.KL_Demarrage = "Oui";
          writer.WriteElementString("Adresse_IP", "");
          writer.WriteElementString("Adresse_MAC", "");
          writer.WriteElementString("Firmware", "");
          writer.WriteEndDocument();
          writer.Flush();
          writer.Close();
        }
      }
      else
      {
        // The load sits outside the try block, so a file that exists but cannot be parsed throws
        // to the caller. Only the save below is guarded.
        XDocument doc_XML_Params_Carte = XDocument.Load(Program.xml_Param_Carte);

        // Assigning null to XElement.Value throws an ArgumentNullException, so all four Trames
        // fields must be non-null before this branch runs.
        doc_XML_Params_Carte.Element("Parametres_Carte").Element("Premier_Demarrage").Value = Trames.KL_Demarrage;
        doc_XML_Params_Carte.Element("Parametres_Carte").Element("Adresse_IP").Value = Trames.KL_Adresse_IP;
        doc_XML_Params_Carte.Element("Parametres_Carte").Element("Adresse_MAC").Value = Trames.KL_Adresse_MAC;
        doc_XML_Params_Carte.Element("Parametres_Carte").Element("Firmware").Value = Trames.KL_Version_Firmware;
        // On a failed save, the user sees a message box and no exception leaves the method. The
        // Trames fields keep their new values while the file keeps its old ones.
        try { doc_XML_Params_Carte.Save(Program.xml_Param_Carte); }
        catch { MessageBox.Show("Impossible de sauvegarder le fichier, veuillez vérifier son existence ou vos droits d'accès en écriture.", "Erreur sauvegarde fichier XML..."); }
      }
    }
    #endregion

    #region fichier "param_zones.xml" :
    /// <summary>
    /// The number of Zone_n elements read and written in the zones file. It is separate from
    /// Plages.Nb_Zones, which drives the mode file.
    /// </summary>
    public static int NbZones_KL = 8;
    /// <summary>
    /// Static initializers run in textual order, so NbZones_KL is already 8 when this array is
    /// created as 8 rows by 1 column. Column 0 holds the zone name. The array is sized once, so
    /// changing NbZones_KL later does not resize it.
    /// </summary>
    public static string[,] liste_Zones = new string[NbZones_KL, 1];

    /// <summary>
    /// Fills liste_Zones[i, 0] with the Nom text of each zone element, in order from Zone_1.
    /// </summary>
    public static void xml_Lecture_Params_Zones()
    {
      if (File.Exists(Program.xml_Param_Zones))
      {
        XDocument doc_XML_Params_Zones = XDocument.Load(Program.xml_Param_Zones);

        for (int i = 0; i < NbZones_KL; i++)
        {
          // Element names are numbered from 1 while array rows are numbered from 0. For example, i
          // = 0 gives "Zone_1" and i = 7 gives "Zone_8".
          string num_Zone = "Zone_" + (i + 1).ToString();

          liste_Zones[i, 0] = doc_XML_Params_Zones.Element("Zones_KL2").Element(num_Zone).Element("Nom").Value;
        }
      }
      else
      {
        // Creating the file also fills liste_Zones with the default names, so callers see names
        // even on a first run.
        xml_Ecriture_Params_Zones();
      }
    }

    /// <summary>
    /// With no file, writes default names. With a file present, rebuilds the file entirely from
    /// liste_Zones.
    /// </summary>
    public static void xml_Ecriture_Params_Zones()
    {
      if (!File.Exists(Program.xml_Param_Zones))
      {
        XmlWriterSettings xml_parametres = new XmlWriterSettings();
        xml_parametres.Indent = true;
        xml_parametres.NewLineOnAttributes = true;

        using (XmlWriter writer = XmlWriter.Create(Program.xml_Param_Zones, xml_parametres))
        {
          writer.WriteStartDocument();
          writer.WriteStartElement("Zones_KL2");

          for (int i = 0 ; i < NbZones_KL ; i++)
          {
            string num_Zone = "Zone_" + (i + 1).ToString();
            // The default display name uses a space ("Zone 3"), while the element name uses an
            // underscore ("Zone_3"), because XML element names cannot contain spaces.
            string nom_Zone = "Zone " + (i + 1).ToString();

            writer.WriteStartElement(num_Zone);
              writer.WriteElementString("Nom", nom_Zone);
            writer.WriteEndElement();
            // Stores the same default in memory so that liste_Zones matches the new file without a
            // read.
            liste_Zones[i, 0] = nom_Zone;
          }
          writer.WriteEndDocument();
          writer.Flush();
          writer.Close();


        }
      }
      else
      {
        // This path expects the existing file to hold Zone_1 through Zone_n under Zones_KL2.
        XDocument doc_XML_Params_Zones = XDocument.Load(Program.xml_Param_Zones);

        for (int i = 0; i < NbZones_KL; i++)
        {
          string num_Zone = "Zone_" + (i + 1).ToString();
          // Element returns null for a missing zone, so calling Remove on it throws. Every
          // Zone_1..Zone_n must therefore exist before a rewrite.
          doc_XML_Params_Zones.Element("Zones_KL2").Element(num_Zone).Remove();
        }
        // This save happens before the writer below. XmlWriter.Create then truncates and rewrites
        // the same path, so the final content comes only from liste_Zones.
        doc_XML_Params_Zones.Save(Program.xml_Param_Zones);

        XmlWriterSettings xml_parametres = new XmlWriterSettings();
        xml_parametres.Indent = true;
        xml_parametres.NewLineOnAttributes = true;

        using (XmlWriter writer = XmlWriter.Create(Program.xml_Param_Zones, xml_parametres))
        {
          writer.WriteStartDocument();
          writer.WriteStartElement("Zones_KL2");

          for (int i = 0; i < NbZones_KL; i++)
          {
            string num_Zone = "Zone_" + (i + 1).ToString();

            writer.WriteStartElement(num_Zone);
              writer.WriteElementString("Nom", liste_Zones[i, 0]);
            writer.WriteEndElement();
          }
          // Here the root element is closed explicitly before WriteEndDocument. The creation path
          // relies on WriteEndDocument to close it instead.
          writer.WriteEndElement();
          writer.WriteEndDocument();
          writer.Flush();
          writer.Close();
        }
      }
    }
    #endregion

    #region fichier "param_modeauto.xml" :
    /// <summary>
    /// Reads every section of every zone, whatever mode is selected, into the Plages tables as raw
    /// strings. Nothing is parsed or range-checked here. The zone, day and slot counts in Plages
    /// must not exceed those used when the file was written, or an Element lookup returns null and
    /// the read throws.
    /// </summary>
    public static void xml_Lecture_Params_ModeAuto()
    {
      if (File.Exists(Program.xml_Param_ModeAuto))
      {
        XDocument doc_XML_Param_ModeAuto = XDocument.Load(Program.xml_Param_ModeAuto);

        // Loops over Plages.Nb_Zones rather than NbZones_KL.
        for (int i = 0; i < Plages.Nb_Zones ; i++)
        {
          // Index de Zone pour savoir où lire...
          string Index = (i + 1).ToString();

          #region On lit le >>> Mode selectionné par Zone
          // The mode string read here is later compared by the write method against "1", "2" and
          // "3" to choose which section to save.
          Plages.tab_Zone_Mode_Auto[i, 0] = doc_XML_Param_ModeAuto.
                                                                    Element("Parametres_ModeAuto").
                                                                      Element("Zone_" + Index).
                                                                        Element("Mode_Selectionne").
                                                                         Element("Mode").Value;
          #endregion

          #region on lit le >>> Contact Sec par Zone
          // Columns 0 to 3 hold Pourcentage, Forcer_C1, Forcer_C2 and Sonde_Externe. The write
          // method uses the same column order for mode "1".
          Plages.tab_Zone_Contact_Sec[i, 0] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Contact_Sec").
                                                                            Element("Pourcentage").Value;
          Plages.tab_Zone_Contact_Sec[i, 1] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Contact_Sec").
                                                                            Element("Forcer_C1").Value;
          Plages.tab_Zone_Contact_Sec[i, 2] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Contact_Sec").
                                                                            Element("Forcer_C2").Value;
          Plages.tab_Zone_Contact_Sec[i, 3] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Contact_Sec").
                                                                            Element("Sonde_Externe").Value;
          #endregion

          #region on lit les >>> valeurs pour 'ModeAuto' par Zone SANS 'plages horaires'
          // This table has six columns: the same four flags followed by Mini (column 4) and Maxi
          // (column 5). Their creation defaults are 10 and 100.
          Plages.tab_ModeAuto_Capteurs[i, 0] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Capteur").Value;
          Plages.tab_ModeAuto_Capteurs[i, 1] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Forcer_C1").Value;
          Plages.tab_ModeAuto_Capteurs[i, 2] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Forcer_C2").Value;
          Plages.tab_ModeAuto_Capteurs[i, 3] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Sonde_Externe").Value;
          Plages.tab_ModeAuto_Capteurs[i, 4] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Mini").Value;
          Plages.tab_ModeAuto_Capteurs[i, 5] = doc_XML_Param_ModeAuto.
                                                                      Element("Parametres_ModeAuto").
                                                                        Element("Zone_" + Index).
                                                                          Element("Capteurs_Sans_Plages_Horaires").
                                                                            Element("Maxi").Value;
          #endregion

          #region On lit les >>> valeurs pour 'ModeAuto' par Zone AVEC 'plages horaires'
          // Only four columns are read for the scheduled mode. The per-day slot details go into
          // Plages.tab_Plages below.
          Plages.tab_Zone_Mode_Auto_Capteurs[i, 0] =  doc_XML_Param_ModeAuto.
                                                                              Element("Parametres_ModeAuto").
                                                                                Element("Zone_" + Index).
                                                                                  Element("Plages_Horaires").
                                                                                    Element("Capteur").Value;
          Plages.tab_Zone_Mode_Auto_Capteurs[i, 1] = doc_XML_Param_ModeAuto.
                                                                              Element("Parametres_ModeAuto").
                                                                                Element("Zone_" + Index).
                                                                                  Element("Plages_Horaires").
                                                                                    Element("Forcer_C1").Value;
          Plages.tab_Zone_Mode_Auto_Capteurs[i, 2] = doc_XML_Param_ModeAuto.
                                                                              Element("Parametres_ModeAuto").
                                                                                Element("Zone_" + Index).
                                                                                  Element("Plages_Horaires").
                                                                                    Element("Forcer_C2").Value;
          Plages.tab_Zone_Mode_Auto_Capteurs[i, 3] = doc_XML_Param_ModeAuto.
                                                                              Element("Parametres_ModeAuto").
                                                                                Element("Zone_" + Index).
                                                                                  Element("Plages_Horaires").
                                                                                    Element("Sonde_Externe").Value;

          // On lit les détails de la plage en fonction du jour en incrémentant l'index de 1 (sinon -> jour=0, et ici on ne peut pas avoir de jour à 0)
          for (int j = 0; j < Plages.Nb_Jours_Semaine; j++)
          {
            for (int k = 0; k < Plages.Nb_Plages_Horaires; k++)
            {
              // The stored string must split into at least seven fields, or the index into
              // detail throws. Day elements are numbered from Jour_1, while slot elements are
              // numbered from Detail_0. With 7 days and k from 0, the elements run Jour_1..Jour_7,
              // and each holds Detail_0 upward.
              string[] detail =  doc_XML_Param_ModeAuto.
                                                              Element("Parametres_ModeAuto").
                                                                Element("Zone_" + Index).
                                                                  Element("Plages_Horaires").
                                                                    Element("Jour_" + (j + 1).ToString()).
                                                                      Element("Detail_" + k.ToString()).Value.Split('|');

              // The fields are copied to columns 0 to 6 in the order they appear in the string.
              // Any fields past the seventh are ignored.
              Plages.tab_Plages[i, j, k, 0] = detail[0];
              Plages.tab_Plages[i, j, k, 1] = detail[1];
              Plages.tab_Plages[i, j, k, 2] = detail[2];
              Plages.tab_Plages[i, j, k, 3] = detail[3];
              Plages.tab_Plages[i, j, k, 4] = detail[4];
              Plages.tab_Plages[i, j, k, 5] = detail[5];
              Plages.tab_Plages[i, j, k, 6] = detail[6];
            }
          }
          #endregion
        }
      }
      else
      {
        // Creation writes defaults to the file but does not fill the Plages tables. After a first
        // run, those tables keep their prior contents until this method runs again on the new
        // file.
        xml_Ecriture_Params_ModeAuto();
      }
    }


    /// <summary>
    /// With no file, writes a full structure of defaults for every zone, day and slot. With a file
    /// present, writes each zone's Mode and then only the section that matches that mode.
    /// </summary>
    public static void xml_Ecriture_Params_ModeAuto()
    {
      if (!File.Exists(Program.xml_Param_ModeAuto))
      {
        XmlWriterSettings xml_parametres = new XmlWriterSettings();
        xml_parametres.Indent = true;
        xml_parametres.NewLineOnAttributes = true;
        using (XmlWriter writer = XmlWriter.Create(Program.xml_Param_ModeAuto, xml_parametres))
        {
          writer.WriteStartDocument();
          writer.WriteStartElement("Parametres_ModeAuto");

          #region On crée le fichier XML :
          // The nesting is Parametres_ModeAuto, then Zone_n, then four sections, with
          // Plages_Horaires also holding Jour_1..Jour_n and, in each day,
          // Detail_0..Detail_(Nb_Plages_Horaires - 1). The read method walks exactly this tree.
          for (int i = 0; i < Plages.Nb_Zones ; i++)
          {
            writer.WriteStartElement("Zone_" + (i + 1).ToString());

            #region Mode_Selectionne :
            writer.WriteStartElement("Mode_Selectionne");
              // Mode "0" matches none of the values the writer tests, so a zone left at "0" has
              // only its Mode updated on later saves.
              writer.WriteElementString("Mode", "0");
            writer.WriteEndElement();
            #endregion

            #region Contact_Sec :
            writer.WriteStartElement("Contact_Sec");
              writer.WriteElementString("Pourcentage", "0");
              writer.WriteElementString("Forcer_C1", "0");
              writer.WriteElementString("Forcer_C2", "0");
              writer.WriteElementString("Sonde_Externe", "0");
            writer.WriteEndElement();
            #endregion

            #region Capteurs_Sans_Plages_Horaires :
            writer.WriteStartElement("Capteurs_Sans_Plages_Horaires");
              writer.WriteElementString("Capteur", "0");
              writer.WriteElementString("Forcer_C1", "0");
              writer.WriteElementString("Forcer_C2", "0");
              writer.WriteElementString("Sonde_Externe", "0");
              // The default range is Mini "10" and Maxi "100". These are the same values as the
              // third and fourth fields of the default slot string.
              writer.WriteElementString("Mini", "10");
              writer.WriteElementString("Maxi", "100");
            writer.WriteEndElement();
            #endregion

            #region Plages_Horaires :
            writer.WriteStartElement("Plages_Horaires");
              writer.WriteElementString("Capteur", "0");
              writer.WriteElementString("Forcer_C1", "0");
              writer.WriteElementString("Forcer_C2", "0");
              writer.WriteElementString("Sonde_Externe", "0");
              for (int j = 0; j < Plages.Nb_Jours_Semaine; j++)
              {
                writer.WriteStartElement("Jour_" + (j + 1).ToString());
                for (int k = 0; k < Plages.Nb_Plages_Horaires ; k++)
                {
                  // Each default slot has seven pipe-separated fields, which is what the reader's
                  // detail[0]..detail[6] indexing needs.
                  writer.WriteElementString("Detail_" + k.ToString(), "00:00|00:00|10|100|100|0|0");
                }
                writer.WriteEndElement();
              }
            writer.WriteEndElement();
            #endregion

          // Closes Zone_n. The Mode_Selectionne, Contact_Sec, Capteurs_Sans_Plages_Horaires and
          // Plages_Horaires sections were each closed earlier.
          writer.WriteEndElement(); // pour les zones : Zone_'i'
          }
          #endregion

          // WriteEndDocument closes the still-open Parametres_ModeAuto root.
          writer.WriteEndDocument();
          writer.Flush();
          writer.Close();
        }
      }
      else
      {
        // On complete les valeurs du fichier XML :
        XDocument doc_XML_Param_ModeAuto = XDocument.Load(Program.xml_Param_ModeAuto);

        // Sections that do not match a zone's mode keep the values already in the file. A later
        // read therefore loads those older file values into Plages, replacing any unsaved edits to
        // inactive sections.
        for (int i = 0; i < Plages.Nb_Zones ; i++)
        {
          // 'Zone_'i'' :
          string Index = (i + 1).ToString();

          #region On écrit le >>> Mode selectionné par Zone
          // Always written. A null entry in tab_Zone_Mode_Auto would throw here, and also on the
          // Equals calls that follow.
          doc_XML_Param_ModeAuto.
                                  Element("Parametres_ModeAuto").
                                    Element("Zone_" + Index).
                                      Element("Mode_Selectionne").
                                        Element("Mode").Value = Plages.tab_Zone_Mode_Auto[i, 0];
          #endregion
          
          // maintenant on peut sauvegarder les details de chaque Zone - Surtout si c'est le seul mode selectionné !!! 
          
          #region on écrit le >>> Contact Sec par Zone SEULEMENT SI C'EST ACTIF
          if (Plages.tab_Zone_Mode_Auto[i, 0].Equals("1"))
          {
            // Mode "1" saves the four Contact_Sec values from columns 0 to 3 of
            // tab_Zone_Contact_Sec.
            doc_XML_Param_ModeAuto.
                                    Element("Parametres_ModeAuto").
                                      Element("Zone_" + Index).
                                        Element("Contact_Sec").
                                          Element("Pourcentage").Value = Plages.tab_Zone_Contact_Sec[i, 0];
                doc_XML_Param_ModeAuto.
                                        Element("Parametres_ModeAuto").
                                          Element("Zone_" + Index).
                                            Element("Contact_Sec").
                                              Element("Forcer_C1").Value = Plages.tab_Zone_Contact_Sec[i, 1];
                    doc_XML_Param_ModeAuto.
                                            Element("Parametres_ModeAuto").
                                              Element("Zone_" + Index).
                                                Element("Contact_Sec").
                                                  Element("Forcer_C2").Value = Plages.tab_Zone_Contact_Sec[i, 2];
                        doc_XML_Param_ModeAuto.
                                                Element("Parametres_ModeAuto").
                                                  Element("Zone_" + Index).
                                                    Element("Contact_Sec").
                                                      Element("Sonde_Externe").Value = Plages.tab_Zone_Contact_Sec[i, 3];
          }
          #endregion

          #region On écrit les >>> valeurs pour 'ModeAuto' par Zone AVEC 'plages horaires' SEULEMENT SI C'EST ACTIF
          else if (Plages.tab_Zone_Mode_Auto[i, 0].Equals("2"))
          {
            // Mode "2" saves the four scheduled-mode flags, then every day and slot detail string.
            doc_XML_Param_ModeAuto.
                                    Element("Parametres_ModeAuto").
                                      Element("Zone_" + Index).
                                        Element("Plages_Horaires").
                                          Element("Capteur").Value = Plages.tab_Zone_Mode_Auto_Capteurs[i, 0];
                doc_XML_Param_ModeAuto.
                                        Element("Parametres_ModeAuto").
                                          Element("Zone_" + Index).
                                            Element("Plages_Horaires").
                                              Element("Forcer_C1").Value = Plages.tab_Zone_Mode_Auto_Capteurs[i, 1];
                    doc_XML_Param_ModeAuto.
                                            Element("Parametres_ModeAuto").
                                              Element("Zone_" + Index).
                                                Element("Plages_Horaires").
                                                  Element("Forcer_C2").Value = Plages.tab_Zone_Mode_Auto_Capteurs[i, 2];
                        doc_XML_Param_ModeAuto.
                                                Element("Parametres_ModeAuto").
                                                  Element("Zone_" + Index).
                                                    Element("Plages_Horaires").
                                                      Element("Sonde_Externe").Value = Plages.tab_Zone_Mode_Auto_Capteurs[i, 3];

                    // On écrit les détails de la plage en fonction du jour en incrémentant l'index de 1 (sinon -> jour=0, et ici on ne peut pas avoir de jour à 0)
                    for (int j = 0; j < Plages.Nb_Jours_Semaine; j++)
                    {
                      for (int k = 0; k < Plages.Nb_Plages_Horaires; k++)
                      {
                        // Joins the seven columns with '|', the inverse of the reader's Split. For
                        // example, "08:00", "12:00", "10", "100", "100", "0", "0" becomes
                        // "08:00|12:00|10|100|100|0|0". A field that itself contains '|' would
                        // shift every later field on the next read.
                        string detail =   Plages.tab_Plages[i, j, k, 0] + "|" +
                                            Plages.tab_Plages[i, j, k, 1] + "|" +
                                            Plages.tab_Plages[i, j, k, 2] + "|" +
                                            Plages.tab_Plages[i, j, k, 3] + "|" +
                                            Plages.tab_Plages[i, j, k, 4] + "|" +
                                            Plages.tab_Plages[i, j, k, 5] + "|" +
                                            Plages.tab_Plages[i, j, k, 6];

                        // Day elements are addressed from Jour_1 and slot elements from Detail_0,
                        // matching the names the creation path wrote.
                        doc_XML_Param_ModeAuto.
                                                Element("Parametres_ModeAuto").
                                                  Element("Zone_" + Index).
                                                    Element("Plages_Horaires").
                                                      Element("Jour_" + (j + 1).ToString()).
                                                        Element("Detail_" + k.ToString()).Value = detail;

                      }
                    }
          }
          #endregion

          #region On écrit les >>> valeurs pour 'ModeAuto' par Zone SANS 'plages horaires' SEULEMENT SI C'EST ACTIF
          // Mode "3" saves all six values, including Mini and Maxi. This test is a separate if
          // rather than an else if, but the three mode strings differ, so at most one section is
          // written per zone.
          if (Plages.tab_Zone_Mode_Auto[i, 0].Equals("3"))
          {
            doc_XML_Param_ModeAuto.
                                    Element("Parametres_ModeAuto").
                                      Element("Zone_" + Index).
                                        Element("Capteurs_Sans_Plages_Horaires").
                                          Element("Capteur").Value = Plages.tab_ModeAuto_Capteurs[i, 0];
                doc_XML_Param_ModeAuto.
                                        Element("Parametres_ModeAuto").
                                          Element("Zone_" + Index).
                                            Element("Capteurs_Sans_Plages_Horaires").
                                              Element("Forcer_C1").Value = Plages.tab_ModeAuto_Capteurs[i, 1];
                    doc_XML_Param_ModeAuto.
                                            Element("Parametres_ModeAuto").
                                              Element("Zone_" + Index).
                                                Element("Capteurs_Sans_Plages_Horaires").
                                                  Element("Forcer_C2").Value = Plages.tab_ModeAuto_Capteurs[i, 2];
                        doc_XML_Param_ModeAuto.
                                                Element("Parametres_ModeAuto").
                                                  Element("Zone_" + Index).
                                                    Element("Capteurs_Sans_Plages_Horaires").
                                                      Element("Sonde_Externe").Value = Plages.tab_ModeAuto_Capteurs[i, 3];
                            doc_XML_Param_ModeAuto.
                                                    Element("Parametres_ModeAuto").
                                                      Element("Zone_" + Index).
                                                        Element("Capteurs_Sans_Plages_Horaires").
                                                          Element("Mini").Value = Plages.tab_ModeAuto_Capteurs[i, 4];
                                doc_XML_Param_ModeAuto.
                                                        Element("Parametres_ModeAuto").
                                                          Element("Zone_" + Index).
                                                            Element("Capteurs_Sans_Plages_Horaires").
                                                              Element("Maxi").Value = Plages.tab_ModeAuto_Capteurs[i, 5];
          }
          #endregion
}
        // As for the board file, a failed save shows a message and returns normally, leaving the
        // file out of step with the Plages tables.
        try { doc_XML_Param_ModeAuto.Save(Program.xml_Param_ModeAuto); }
        catch { MessageBox.Show("Impossible de sauvegarder le fichier, veuillez vérifier son existence ou vos droits d'accès en écriture.", "Erreur sauvegarde fichier XML..."); }
      }
    }
    #endregion

    #region fichier "param_ports.xml" :
    /// <summary>
    /// Reads two ports and a discovery address into Trames. int.Parse throws a FormatException if
    /// Decouverte or Discussion does not hold an integer.
    /// </summary>
    public static void xml_Lecture_Params_Ports()
    {
      if (File.Exists(Program.xml_Param_Ports))
      {
        XDocument doc_XML_Params_Ports = XDocument.Load(Program.xml_Param_Ports);

        // Element lookups behave as in the other files: a missing element makes the chain throw
        // before parsing.
        Trames.find_port = int.Parse(doc_XML_Params_Ports.Element("Parametres_Ports").Element("Decouverte").Value);
        Trames.listenPort = int.Parse(doc_XML_Params_Ports.Element("Parametres_Ports").Element("Discussion").Value);
        Trames.Adresse_Decouverte = doc_XML_Params_Ports.Element("Parametres_Ports").Element("Adresse_Decouverte").Value;
      }
      else
      {
        // Creation also assigns the default values to Trames, so the fields are set on either
        // path.
        xml_Ecriture_Params_Ports();
      }
    }

    /// <summary>
    /// Acts only when the file is missing. An existing file is never rewritten here, so changing
    /// the Trames port fields at run time does not update the file through this method.
    /// </summary>
    public static void xml_Ecriture_Params_Ports()
    {
      if (!File.Exists(Program.xml_Param_Ports))
      {
        XmlWriterSettings xml_parametres = new XmlWriterSettings();
        xml_parametres.Indent = true;
        xml_parametres.NewLineOnAttributes = true;
        using (XmlWriter writer = XmlWriter.Create(Program.xml_Param_Ports, xml_parametres))
        {
          writer.WriteStartDocument();
          writer.WriteStartElement("Parametres_Ports");

          writer.WriteElementString("Decouverte", "1901");
          writer.WriteElementString("Discussion", "1570");
          writer.WriteElementString("Adresse_Decouverte", "255.255.255.255");
          writer.WriteEndDocument();
          writer.Flush();
          writer.Close();

          // On en profite pour assigner les valeurs à trames.find_port, trames.listenPort et trames.Adresse_Decouverte
          Trames.find_port = 1901;
          Trames.listenPort = 1570;
          Trames.Adresse_Decouverte = "255.255.255.255";
        }
      }
    } 
    #endregion
  }
}
