/*
 * Checks a software license and keeps a local copy of it for either a management (Server) machine
 * or a till (Client) machine. On a Server the license is fetched from a WCF service by its GUID,
 * decoded by AnahtarCoz and written to a local device table by lisansBilgileriniDbyeYaz; if no
 * valid license is stored, the user enters a code in FrmLisans. A Client reads the license text
 * kept on the Server-kind record and, if that read throws, falls back to its own Client-kind copy.
 * The constructor must run first: it sets the static connection strings and, for Server, creates
 * the service client whose calls carry the token header.
 */
using Dorratix.Helper;
using Dorratix.JaldaTroServis;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using LisansMakineTipi = Dorratix.Helper.Enums.LisansMakineTipi;


namespace Dorratix
{
    public class LisansYonetim
    {
        /// <summary>
        /// Decides, for the whole instance, whether the service path or the Client path runs, and
        /// which database tarihGetir and the write transaction use.
        /// </summary>
        LisansMakineTipi lisansMakineTipi;
        string ProgramTag;

        /// <summary>
        /// Created only when the machine type is Server and stays null for Client. Lisans calls
        /// into the service only on its Server branch, and tarihGetir checks the machine type
        /// itself before using it.
        /// </summary>
        Service1Client service = null;
        public LisansYonetim(string programTag, LisansMakineTipi lisansMakineTipi, string serverConnStr, string clientConnStr = "")
        {
            if (lisansMakineTipi == LisansMakineTipi.Server)
            {
                service = new Service1Client();

                // OperationContextScope makes the channel's context current, so the header added
                // to OutgoingMessageHeaders goes out with the calls this client makes while that
                // scope is active.
                MessageHeader tokenHdr = MessageHeader.CreateHeader("TokenHeader", "TokenNameSpace", "SERVICE_TOKEN_PLACEHOLDER");
                OperationContextScope scope = new OperationContextScope(service.InnerChannel);
                OperationContext.Current.OutgoingMessageHeaders.Add(tokenHdr);
            }

            this.ProgramTag = programTag;
            this.lisansMakineTipi = lisansMakineTipi;

            // These connection strings are static, so each new instance resets them for all code
            // that uses DataLayerClient and DataLayerYonetim. clientConnStr is empty unless a
            // caller supplies it.
            DataLayerClient.CnnString = clientConnStr;
            DataLayerYonetim.CnnString = serverConnStr;
        }

        /// <summary>
        /// Returns whether the license is valid, with a message. A Server accepts a stored license
        /// first and shows the dialog only if that check fails. The dialog's Tag must hold a GUID
        /// string, or Guid.Parse throws and the exception reaches the caller. A Client never shows
        /// a dialog.
        /// </summary>
        public Tuple<bool, string> Lisans()
        {
            try
            {
                if (lisansMakineTipi == LisansMakineTipi.Server)
                {
                    if (LisansKontrolYonetim()) return new Tuple<bool, string>(true, "Lisans Aktif");

                    var frm = new FrmLisans();
                    if (frm.ShowDialog() != DialogResult.OK) return new Tuple<bool, string>(false, "Geçersiz Lisans");
                    return LisansKaydetKontrolYonetim(Guid.Parse(frm.Tag.ToString()), lisansMakineTipi);
                }
                else
                {
                    if (LisansKontrolKasa()) return new Tuple<bool, string>(true, "Lisans Aktif");

                    return new Tuple<bool, string>(false, "Geçersiz Lisans");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns false when the Server table or record is missing or when the stored CihazId
        /// differs from this machine's CPU serial. This binds the stored license to the machine it
        /// was saved on. Otherwise the stored encrypted Kimlik decides the result.
        /// </summary>
        public bool LisansKontrolYonetim()
        {
            try
            {
                CihazBilgiLocal sd = new CihazBilgiLocal();

                if (sd.TabloMevcut(LisansMakineTipi.Server))
                    sd = sd.CihazBilgiGetir(LisansMakineTipi.Server);
                else
                    return false;

                if (sd == null)
                {
                    return false;
                }
                else if (sd.CihazId == cihazIdGetir())
                {
                    if (yonetimKimlikKontrol(sd.Kimlik)) return true;

                    return false;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Decodes the stored license to get its GuidNo, then sends that GUID and the locally
        /// listed devices to the service and decodes the reply. If the lookup, the call or the
        /// decode throws, the stored license's expiry, Aktif flag and istemciLisansIstemeTarihi
        /// decide the result instead.
        /// </summary>
        bool yonetimKimlikKontrol(string kimlik)
        {
            string serverKimlik = kimlik;
            var aktifLisans = AnahtarCoz(serverKimlik);
            string servislisans = null;
            Lisans sLisans = null;
            try
            {
                var liste = CihazBilgiLocal.CihazListeGetir(aktifLisans.lisansUstBilgi.GuidNo);

                servislisans = service.LisansGetir(aktifLisans.lisansUstBilgi.GuidNo, liste.ToArray());
                sLisans = AnahtarCoz(servislisans);
            }
            catch (Exception)
            {

                if (servislisans == null && aktifLisans.lisansUstBilgi.BitisTarihi > DateTime.Now && aktifLisans.lisansUstBilgi.Aktif
                    && aktifLisans.istemciLisansIstemeTarihi.AddDays(30) < DateTime.Now && aktifLisans.istemciLisansIstemeTarihi >= DateTime.Now)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }

            // The return value of the write is not used. Once yonetimCihaziAktif passes, the
            // refreshed license is stored and true is returned.
            if (yonetimCihaziAktif(sLisans))
            {
                lisansBilgileriniDbyeYaz(sLisans, servislisans, LisansMakineTipi.Server);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Registers this machine as the only Server device under the GUID the user entered. If the
        /// service rejects it, the service's own message is passed back. If the license decodes as
        /// valid but the write reports it expired, inactive or without devices, the method falls
        /// through to "Geçersiz Lisans".
        /// </summary>
        Tuple<bool, string> LisansKaydetKontrolYonetim(Guid lisansKodu, LisansMakineTipi makineTipi)
        {
			try
			{
                List<CihazEkleParametreModel> liste = new List<CihazEkleParametreModel>();
                liste.Add(new CihazEkleParametreModel() { CihazId = cihazIdGetir(), CihazAciklama = cihazAciklamaGetir(), CihazCinsi = CihazLisansCinsi.Server, LisansUstBilgiGuid = lisansKodu });
                var lisans = service.LisansGetir(lisansKodu, liste.ToArray());

                var a = AnahtarCoz(lisans);
                if (a != null && a.lisansKontrolSonuc)
                {
                    if (lisansBilgileriniDbyeYaz(a, lisans, LisansMakineTipi.Server)) return new Tuple<bool, string>(a.lisansKontrolSonuc, a.lisansKontrolMesaj);
                }
                else if (a != null && !a.lisansKontrolSonuc) return new Tuple<bool, string>(false, a.lisansKontrolMesaj);

                return new Tuple<bool, string>(false, "Geçersiz Lisans");
            }
			catch (Exception ex)
			{
                throw ex;
            }
        }

        /// <summary>
        /// Creates the Client table if it is missing, then validates through the Server-kind
        /// record. Any exception, for example when that record cannot be read, moves to the
        /// fallback on the Client-kind copy.
        /// </summary>
        bool LisansKontrolKasa()
        {

            try
            {
                CihazBilgiLocal sd = new CihazBilgiLocal();

                if (!sd.TabloMevcut(LisansMakineTipi.Client))
                    sd.TabloOlustur(LisansMakineTipi.Client);


                // Only Server-kind rows carry the encrypted license text in Kimlik, which is why
                // the Server record is read here.
                sd = sd.CihazBilgiGetir(LisansMakineTipi.Server);

                if (sd == null)
                {
                    return false;
                }
                else if (kasaKimlikKontrol(sd.Kimlik))
                {
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {

                CihazBilgiLocal kbc = new CihazBilgiLocal();

                if (kbc.TabloMevcut(LisansMakineTipi.Client))
                {
                    kbc = kbc.CihazBilgiGetir(LisansMakineTipi.Client);

                    if (kbc == null) return false;

                    string serverKimlik = kbc.Kimlik;

                    Lisans sLisans = AnahtarCoz(serverKimlik);

                    // Looks this till up by CPU serial. FirstOrDefault gives null when the till is
                    // not listed, and the check below then returns false.
                    var clientLisans = sLisans.cihazBilgiListe.Where(x => x.CihazId == cihazIdGetir()).FirstOrDefault();

                    if (clientLisans != null
                        && clientLisans.CihazLisansDurum
                        && sLisans.istemciLisansIstemeTarihi.AddDays(30) < DateTime.Now
                        && sLisans.istemciLisansIstemeTarihi >= DateTime.Now)
                    {
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Uses the first Server device entry that is active while the license is active and not
        /// past BitisTarihi according to tarihGetir. It then registers this till, copies the
        /// license into the Client table and requires this CPU serial to be listed as an active
        /// Client device. If no Server entry qualifies, or anything throws, the result is false.
        /// </summary>
        bool kasaKimlikKontrol(string serverKimlik)
        {
            var aktifLisans = AnahtarCoz(serverKimlik);

            try
            {
                foreach (var yonetim in aktifLisans.cihazBilgiListe.Where(x => x.cihazLisansCinsi == CihazLisansCinsi.Server))
                {
                    if (yonetim.CihazLisansDurum && aktifLisans.lisansUstBilgi.Aktif && aktifLisans.lisansUstBilgi.BitisTarihi > tarihGetir())
                    {
                        CihazBilgiLocal cbl = new CihazBilgiLocal();

                        cbl.CihazYonetimeEkle(cihazIdGetir(), cihazAciklamaGetir());

                        if (lisansBilgileriniDbyeYaz(aktifLisans, serverKimlik, LisansMakineTipi.Client))
                        {
                            var cihaz = aktifLisans.cihazBilgiListe.Where(x => x.CihazId == cihazIdGetir() && x.CihazLisansDurum && x.cihazLisansCinsi == CihazLisansCinsi.Client).FirstOrDefault();

                            if (cihaz != null)
                            {
                                return true;
                            }
                            return false;

                        }

                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Supplies the date that expiry is compared with. The Server branch asks the service and
        /// the Client branch asks CihazBilgiLocal.YonetimTarihGetir, so this machine's DateTime.Now
        /// is not used here.
        /// </summary>
        DateTime tarihGetir()
        {
            if (lisansMakineTipi == LisansMakineTipi.Server) return Convert.ToDateTime(service.ServerTarihGetir());
            else
            {
                CihazBilgiLocal c = new CihazBilgiLocal();
                return c.YonetimTarihGetir();

            }
        }

        /// <summary>
        /// The CPU serial from CryDll is the device identity behind every CihazId comparison in
        /// this class.
        /// </summary>
        string cihazIdGetir()
        {
            var a = CryDll.CPUSeri();
            return a;
        }

        string cihazAciklamaGetir()
        {
            var a = Environment.MachineName;

            return a;
        }

        /// <summary>
        /// Opens a ReadCommitted transaction on the database that matches makineTipi. It then
        /// creates the table or clears it, and inserts one row per listed device. Only Server-kind
        /// rows receive the encrypted license text, and other rows get an empty Kimlik. On any
        /// failure the transaction rolls back and the exception is rethrown.
        /// </summary>
        bool lisansBilgileriniDbyeYaz(Lisans lisans, string servislisans, LisansMakineTipi makineTipi)
        {
            SqlTransaction scope = null;

            if (makineTipi == LisansMakineTipi.Server)
            {
                scope = DataLayerYonetim.GetLayer.OpenTransaction(IsolationLevel.ReadCommitted);
            }
            else if (makineTipi == LisansMakineTipi.Client) 
            {
                scope = DataLayerClient.GetLayer.OpenTransaction(IsolationLevel.ReadCommitted);
            }

            try
            {
                CihazBilgiLocal cb = new CihazBilgiLocal();

                // TabloOlustur is not given the transaction. A newly created table has nothing to
                // reset.
                if (!cb.TabloMevcut(makineTipi))
                    cb.TabloOlustur(makineTipi);
                else
                    cb.CihazBilgiSifirla(makineTipi, scope);

                foreach (var item in lisans.cihazBilgiListe)
                {
                    cb.CihazBilgiEkle(new CihazBilgiLocal()
                    {
                        Aciklama = item.CihazAciklama,
                        CihazId = item.CihazId,
                        CreateDate = item.create_date,
                        LastUpDate = item.lastup_date,
                        Kimlik = item.cihazLisansCinsi == CihazLisansCinsi.Server ? servislisans : string.Empty,
                        CihazCinsi = item.cihazLisansCinsi
                    },
                        makineTipi, scope);
                }
                // The rows are committed before the validity check below, so they stay stored even
                // when the method returns false.
                scope.Commit();
                // Example: BitisTarihi after tarihGetir(), Aktif set and three devices give true.
                // The same license with zero devices gives false, although the empty table is
                // already committed.
                if (lisans.lisansUstBilgi.BitisTarihi > tarihGetir() && lisans.lisansUstBilgi.Aktif && lisans.cihazBilgiListe.Count() > 0) return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                if (scope != null)
                    scope.Rollback();

                throw ex;
            }
        }

        /// <summary>
        /// The decryption key joins a fixed string with ProgramTag, so a license encrypted for one
        /// program tag does not decode under another. The decrypted text is Base64, and its bytes
        /// are deserialized into a Lisans.
        /// </summary>
        Lisans AnahtarCoz(string Anahtar)
        {
            string lise = CryDll.Decrypt(Anahtar, "LICENSE_KEY_PLACEHOLDER" + ProgramTag);
            byte[] licenseDataByte = Convert.FromBase64String(lise);
            return ConversionDll.DeSerialize(licenseDataByte);
        }

        /// <summary>
        /// True only for a non-null license whose lisansKontrolSonuc is set and that lists at least
        /// one Server device. In addition, BitisTarihi must be after the service's date and this
        /// machine's Server entry must have CihazLisansDurum set.
        /// </summary>
        bool yonetimCihaziAktif(Lisans lisans)
        {
            if (lisans != null && lisans.lisansKontrolSonuc && lisans.cihazBilgiListe != null && lisans.cihazBilgiListe.Where(x => x.cihazLisansCinsi == CihazLisansCinsi.Server).Count() > 0)
                if (lisans.lisansUstBilgi.BitisTarihi > Convert.ToDateTime(service.ServerTarihGetir()) && lisans.cihazBilgiListe.Where(x => x.CihazId == cihazIdGetir() && x.cihazLisansCinsi == CihazLisansCinsi.Server).FirstOrDefault().CihazLisansDurum)
                    return true;

            return false;
        }


    }
}
