/*
 * Serves the kernel's invoice, customer, stock, risk and branch operations as a WCF REST service
 * built on in-memory sessions. Login opens a kernel and company connection, stores them under a
 * new GUID and loads a shared currency table once. The data operations then resolve the session
 * with CheckSession, lock it, create a short-lived kernel object, copy data between it and the
 * JSON types, and dispose it in finally. Shared state is static: _mutex orders dictionary writes
 * and timestamps, and the session lock serializes one session's kernel. A timer started by
 * StartTimer drops idle sessions; most failures return Result Error with the message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Web;
using NetOpenX.Json;
using NetOpenX.Json.Enums;
using NetOpenXRest.Enums;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenXRest.Exceptions;
using NetOpenXRest.Interfaces;
using NetOpenXRest.Properties;
using NetOpenXRest.Request;
using NetOpenXRest.Response;
using Json = NetOpenX.Json.NetOpenX;
using N = NetOpenX.Net.NetOpenX;

namespace NetOpenXRest.Services
{
    /// <summary>
    /// One service object handles all requests concurrently. That is why sessions, the currency
    /// table and the timer live in static fields, and why each operation locks the session it uses.
    /// IncludeExceptionDetailInFaults only affects exceptions that escape a method, because most
    /// operations catch and report their own.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single,
        ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false,
        MaxItemsInObjectGraph = Int32.MaxValue, AddressFilterMode = AddressFilterMode.Any,
        IncludeExceptionDetailInFaults = true)]
    [ValidateServiceCall]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class NetOpenXRestService : INetOpenXRestService
    {
        #region Public Methods

        /// <summary>
        /// Reads one saved invoice and returns it as JSON with its header, items, serial lines and
        /// Tahsilat entries. The id has the form customerCode_ficheNo_type that SaveInvoice
        /// returns. For "C1_F100_2" the customer is C1, the fiche number is F100 and the type text
        /// is "2".
        /// </summary>
        public GetInvoiceResponse GetInvoice( string id, string branchCode, string sessionId )
        {
            var response = new GetInvoiceResponse();

            try
            {
                // Splitting on underscore with empty parts dropped means the id must have exactly
                // three parts. A customer code or number that itself contains an underscore gives
                // more parts, and then all three values fall back to empty strings.
                var ids = id.Split( "_".ToCharArray(), StringSplitOptions.RemoveEmptyEntries );

                var faturaTipi = ids.Length == 3 ? ids[ 2 ] : string.Empty;
                var ficheNo = ids.Length == 3 ? ids[ 1 ] : string.Empty;
                var customerCode = ids.Length == 3 ? ids[ 0 ] : string.Empty;

                // Throws SessionNotFoundException for an unknown session id, which the first catch
                // turns into the SessionNotFound message. A numeric branchCode that differs from
                // the login's branch makes it reopen the session's company for that branch before
                // the read.
                var session = CheckSession( sessionId, branchCode );
                NTFaturaTip convertedFtrTip;

                // The TryParse result is not checked. Enum.TryParse accepts the numeric text that
                // SaveInvoice writes, so "2" becomes NTFaturaTip value 2. Text it cannot parse
                // leaves convertedFtrTip at the enum's default value.
                Enum.TryParse( faturaTipi, out convertedFtrTip );

                // Locking the session object serializes every kernel call made through this
                // session's Kernel and Sirket. A second request with the same session id waits
                // here until this one has disposed its objects.
                lock( session )
                {
                    // The fatura object belongs to this request only and is disposed in the
                    // matching finally, even when reading fails.
                    var fatura = session.Kernel.yeniFatura( session.Sirket, convertedFtrTip );

                    try
                    {
                        // OkuUst locates the record by fiche number and customer code, and
                        // OkuKalem then loads its items. The object is converted to JSON only
                        // after both reads.
                        fatura.OkuUst( ficheNo, customerCode );

                        fatura.OkuKalem();

                        var tmpFatura = fatura.ToJsonObject( true, true );

                        // Ust() yields a separate header object. It is converted into FatUst and
                        // disposed in the inner finally, independent of the fatura's own disposal.
                        var tmpUst = fatura.Ust();

                        try
                        {
                            tmpFatura.FatUst = tmpUst.ToJsonObject( true, true );

                            // KasayaIslenmesin is copied only when TIPI is set and equals one of
                            // the two listed values. For any other TIPI, or none, it is not
                            // assigned here.
                            if( tmpFatura.FatUst.TIPI.HasValue )
                            {
                                switch( tmpFatura.FatUst.TIPI.Value )
                                {
                                    case JTFaturaTipi.FATIRS_TIP_PERAKENDE_SATIS:
                                    case JTFaturaTipi.FATIRS_TIP_NORMAL:
                                        tmpFatura.KasayaIslenmesin = fatura.KasayaIslenmesin;
                                        break;
                                }
                            }

                            // The array is sized from the count the fatura reports. When the count
                            // is 0, Kalems is not assigned here at all.
                            if( fatura.KalemAdedi != 0 )
                            {
                                tmpFatura.Kalems = new Json.JFatKalem[ fatura.KalemAdedi ];

                                for( var i = 0; i < fatura.KalemAdedi; i++ )
                                {
                                    // Each Kalem(i) wrapper is disposed in its own finally right
                                    // after conversion, so only one item wrapper is alive at a
                                    // time.
                                    var kalem = fatura.Kalem( i );

                                    try
                                    {
                                        tmpFatura.Kalems[ i ] = kalem.ToJsonObject( true, true );

                                        // Adds currency names looked up in the static table that
                                        // Login loaded. Codes missing from that table give null
                                        // names.
                                        FillTraCurrency( tmpFatura.Kalems[ i ] );

                                        // Serial lines are read only when SeriTakibi equals "E"
                                        // and the header Tip is neither MUSTAHSIL_MAKBUZU nor
                                        // PERAKENDE_MUSTAHSIL_MAKBUZU. Otherwise KalemSeri stays
                                        // as ToJsonObject left it.
                                        if( kalem.SeriTakibi.Equals( "E" ) && tmpFatura.FatUst.Tip != JTFaturaTip.MUSTAHSIL_MAKBUZU &&
                                            tmpFatura.FatUst.Tip != JTFaturaTip.PERAKENDE_MUSTAHSIL_MAKBUZU )
                                        {
                                            // SeriSayisi fixes the array length and SeriOku(j)
                                            // supplies entry j, so an item reporting three serials
                                            // yields KalemSeri[0] to KalemSeri[2].
                                            var cnt = kalem.SeriSayisi;
                                            tmpFatura.Kalems[ i ].KalemSeri = new Json.JKalemSeri[ cnt ];

                                            for( var j = 0; j < cnt; j++ )
                                            {
                                                tmpFatura.Kalems[ i ].KalemSeri[ j ] = kalem.SeriOku( j ).ToJsonObject( true, true );
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        if( kalem != null )
                                        {
                                            kalem.Dispose();
                                        }
                                    }
                                }
                            }

                            // Tahsilat entries follow the same pattern as the items: count, array,
                            // and one disposed wrapper per index. A count of 0 leaves Tahsilats
                            // unassigned.
                            if( fatura.TahsilatKalemAdedi != 0 )
                            {
                                tmpFatura.Tahsilats = new Json.JHizliTahsilat[ fatura.TahsilatKalemAdedi ];

                                for( var i = 0; i < fatura.TahsilatKalemAdedi; i++ )
                                {
                                    var kalem = fatura.Tahsilat( i );

                                    try
                                    {
                                        tmpFatura.Tahsilats[ i ] = kalem.ToJsonObject( true, true );
                                    }
                                    finally
                                    {
                                        if( kalem != null )
                                        {
                                            kalem.Dispose();
                                        }
                                    }
                                }
                            }
                        }
                        finally
                        {
                            if( tmpUst != null )
                            {
                                tmpUst.Dispose();
                            }
                        }

                        // The response is filled and the session refreshed inside the try. The
                        // return below therefore still runs the finally that disposes fatura
                        // before the caller gets the result.
                        response.Fatura = tmpFatura;
                        response.Result = ResultEnum.Success;

                        // Passing branchCode back lets UpdateSessionActivity reopen the login's
                        // own branch if CheckSession switched the company to another one for this
                        // call.
                        UpdateSessionActivity( sessionId, session, branchCode );

                        return response;
                    }
                    finally
                    {
                        if( fatura != null )
                        {
                            fatura.Dispose();
                        }
                    }
                }
            }
            catch( SessionNotFoundException )
            {
                // An unknown session id gives a fixed resource message instead of the exception
                // text.
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                // Any kernel or conversion failure ends here with the exception's own message,
                // including one thrown by the disposal finally blocks.
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            // Reached only after one of the catches, since the success path returns from inside
            // the lock.
            return response;
        }

        /// <summary>
        /// Builds an invoice from the request, lets the kernel compute it and returns the computed
        /// JSON. This method calls no save method such as kayitYeni. Besides Kalems, it also
        /// returns YedekKalems and Tahsilats, all read back after the calculation.
        /// </summary>
        public GetInvoiceResponse CalcInvoice( CalcInvoiceRequest request )
        {
            var faturaObj = request.Invoice;
            var response = new GetInvoiceResponse();

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    // FaturaTip must be present. Value on a null FaturaTip throws
                    // InvalidOperationException, which the generic catch returns as an Error
                    // message.
                    var fatura = session.Kernel.yeniFatura( session.Sirket, (NTFaturaTip)faturaObj.FaturaTip.Value.ToNEnum() );

                    try
                    {
                        var fatUst = fatura.Ust();

                        // Header fields come from the request first. Each item is then added with
                        // kalemYeni from its StokKodu and filled from the JSON item.
                        fatUst.FromJsonObject( faturaObj.FatUst, true, true );

                        // A null Kalems array throws inside the try and is reported as Error. An
                        // empty one produces an invoice with no items.
                        foreach( var jkalem in faturaObj.Kalems )
                        {
                            var kalem = fatura.kalemYeni( jkalem.StokKodu );

                            try
                            {
                                // The item wrapper is disposed right after filling. The added
                                // items are read back later through fatura.Kalem(i), not through
                                // these wrappers.
                                kalem.FromJsonObject( jkalem, true, true );
                            }
                            finally
                            {
                                if( kalem != null )
                                {
                                    kalem.Dispose();
                                }
                            }
                        }

                        // The calculation runs once, after every item is in place. All JSON below
                        // is built from the state after that calculation.
                        fatura.HesaplamalariYap();

                        var tmpFatura = fatura.ToJsonObject( true, true );

                        var tmpUst = fatura.Ust();

                        try
                        {
                            tmpFatura.FatUst = tmpUst.ToJsonObject( true, true );

                            if( tmpFatura.FatUst.TIPI.HasValue )
                            {
                                switch( tmpFatura.FatUst.TIPI.Value )
                                {
                                    case JTFaturaTipi.FATIRS_TIP_PERAKENDE_SATIS:
                                    case JTFaturaTipi.FATIRS_TIP_NORMAL:
                                        tmpFatura.KasayaIslenmesin = fatura.KasayaIslenmesin;
                                        break;
                                }
                            }

                            // Unlike GetInvoice, no serial lines are read back here; each item
                            // only gets its currency names filled.
                            if( fatura.KalemAdedi != 0 )
                            {
                                tmpFatura.Kalems = new Json.JFatKalem[ fatura.KalemAdedi ];

                                for( var i = 0; i < fatura.KalemAdedi; i++ )
                                {
                                    var kalem = fatura.Kalem( i );

                                    try
                                    {
                                        tmpFatura.Kalems[ i ] = kalem.ToJsonObject( true, true );

                                        FillTraCurrency( tmpFatura.Kalems[ i ] );
                                    }
                                    finally
                                    {
                                        if( kalem != null )
                                        {
                                            kalem.Dispose();
                                        }
                                    }
                                }
                            }

                            // YedekKalems uses the same KalemAdedi count as Kalems and reads each
                            // entry with YedekKalem(i). These entries get no currency-name
                            // filling.
                            if( fatura.KalemAdedi != 0 )
                            {
                                tmpFatura.YedekKalems = new Json.JFatKalem[ fatura.KalemAdedi ];

                                for( var i = 0; i < fatura.KalemAdedi; i++ )
                                {
                                    var kalem = fatura.YedekKalem( i );

                                    try
                                    {
                                        tmpFatura.YedekKalems[ i ] = kalem.ToJsonObject( true, true );
                                    }
                                    finally
                                    {
                                        if( kalem != null )
                                        {
                                            kalem.Dispose();
                                        }
                                    }
                                }
                            }

                            if( fatura.TahsilatKalemAdedi != 0 )
                            {
                                tmpFatura.Tahsilats = new Json.JHizliTahsilat[ fatura.TahsilatKalemAdedi ];

                                for( var i = 0; i < fatura.TahsilatKalemAdedi; i++ )
                                {
                                    var kalem = fatura.Tahsilat( i );

                                    try
                                    {
                                        tmpFatura.Tahsilats[ i ] = kalem.ToJsonObject( true, true );
                                    }
                                    finally
                                    {
                                        if( kalem != null )
                                        {
                                            kalem.Dispose();
                                        }
                                    }
                                }
                            }
                        }
                        finally
                        {
                            if( tmpUst != null )
                            {
                                tmpUst.Dispose();
                            }
                        }

                        response.Fatura = tmpFatura;
                        response.Result = ResultEnum.Success;

                        UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                        return response;
                    }
                    finally
                    {
                        if( fatura != null )
                        {
                            fatura.Dispose();
                        }
                    }
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Creates and saves a new invoice from the request and returns its composite id
        /// customerCode_ficheNo_type, the form that GetInvoice and DeleteInvoice split. On success
        /// the HTTP status is set to 201 Created when a web operation context exists.
        /// </summary>
        public SaveInvoiceResponse SaveInvoice( SaveInvoiceRequest request )
        {
            var faturaObj = request.Invoice;
            var response = new SaveInvoiceResponse();
            // Stays empty until kayitYeni has succeeded; it is then built from the saved header.
            var invoiceId = string.Empty;

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    var fatura = session.Kernel.yeniFatura( session.Sirket, (NTFaturaTip)faturaObj.FaturaTip.Value.ToNEnum() );

                    try
                    {
                        var tmpUst = fatura.Ust();

                        tmpUst.FromJsonObject( faturaObj.FatUst, true, true );

                        // A number is assigned only when the request leaves FATIRS_NO empty.
                        // EfaturaCarisiMi on the header chooses YeniEfaturaNumara over YeniNumara;
                        // both take faturaObj.Seri.
                        if( string.IsNullOrEmpty( tmpUst.FATIRS_NO ) )
                        {
                            tmpUst.FATIRS_NO = !tmpUst.EfaturaCarisiMi ? fatura.YeniNumara( faturaObj.Seri ) : fatura.YeniEfaturaNumara( faturaObj.Seri );
                        }

                        // KasayaIslenmesin is taken from the request only when it is present and
                        // FatUst.TIPI is one of the two listed values. This mirrors the read side
                        // in GetInvoice.
                        if( faturaObj.KasayaIslenmesin.HasValue )
                        {
                            if( faturaObj.FatUst.TIPI.HasValue )
                            {
                                switch( faturaObj.FatUst.TIPI.Value )
                                {
                                    case JTFaturaTipi.FATIRS_TIP_PERAKENDE_SATIS:
                                    case JTFaturaTipi.FATIRS_TIP_NORMAL:
                                        fatura.KasayaIslenmesin = faturaObj.KasayaIslenmesin.Value;
                                        break;
                                }
                            }
                        }

                        // Each JSON item becomes a new kernel item through kalemYeni with its
                        // StokKodu. FromJsonObject fills it before any serials are added.
                        foreach( var j_kalem in faturaObj.Kalems )
                        {
                            var kalem = fatura.kalemYeni( j_kalem.StokKodu );

                            try
                            {
                                kalem.FromJsonObject( j_kalem, true, true );

                                // Serials are added only when the request sends KalemSeri, the
                                // item's SeriTakibi equals "E", and the header Tip is not one of
                                // the two MUSTAHSIL types. Otherwise any KalemSeri in the request
                                // is ignored.
                                if( j_kalem.KalemSeri != null && kalem.SeriTakibi.Equals( "E" ) && fatura.Ust().Tip != NTFaturaTip.MUSTAHSIL_MAKBUZU &&
                                    fatura.Ust().Tip != NTFaturaTip.PERAKENDE_MUSTAHSIL_MAKBUZU )
                                {
                                    for( var j_seriNum = 0; j_seriNum < j_kalem.KalemSeri.Length; j_seriNum++ )
                                    {
                                        var seri = j_kalem.KalemSeri[ j_seriNum ];
                                        // Miktar is required for every serial. A null Miktar
                                        // throws InvalidOperationException, which ends the call
                                        // before kayitYeni and returns Error.
                                        kalem.SeriEkle( seri.Seri1, seri.Seri2, seri.Aciklama1, seri.Aciklama2, seri.Miktar.Value );
                                    }
                                }
                            }
                            finally
                            {
                                if( kalem != null )
                                {
                                    kalem.Dispose();
                                }
                            }
                        }

                        // kayitYeni runs after all items and serials have been added, so they are
                        // part of the one save call.
                        fatura.kayitYeni();

                        // Built from the saved header. CariKod "C1", FATIRS_NO "F100" and a Tip
                        // whose integer value is 2 give "C1_F100_2", which GetInvoice splits back
                        // into the same three parts.
                        invoiceId = $"{tmpUst.CariKod}_{tmpUst.FATIRS_NO}_{Convert.ToInt32( tmpUst.Tip )}";
                    }
                    finally
                    {
                        if( fatura != null )
                        {
                            fatura.Dispose();
                        }
                    }

                    // Runs after the fatura has been disposed but still under the session lock. A
                    // branch switch made by CheckSession is therefore undone before the lock is
                    // released.
                    UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                    // WebOperationContext.Current is null when the method is not running inside a
                    // WCF web request. In that case only the response body reports success.
                    if( WebOperationContext.Current != null )
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Created;
                    }

                    // A new response object is returned here. The one created at the start of the
                    // method is used only by the catch paths.
                    return new SaveInvoiceResponse
                    {
                        Result = ResultEnum.Success,
                        InvoiceId = invoiceId
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Opens a kernel and a company connection with the client's credentials and branch,
        /// registers them as a new session and returns its id. The first successful login in the
        /// process also loads the currency table used by FillTraCurrency. If anything throws, the
        /// objects created so far are disposed and no session id is returned.
        /// </summary>
        public LoginResponse Login( JLogin loginObj )
        {
            var response = new LoginResponse();
            N.NKernel nKernel = null;
            N.NSirket nSirket = null;
            var sessionId = string.Empty;

            try
            {
                nKernel = new N.NKernel();
                // The application environment is set to the web value before yeniSirket opens the
                // company.
                nKernel.NetsisAppEnv = NTIntDorlevelAppEnv.intnaeWEB;
                nSirket = nKernel.yeniSirket( (NTVTTipi)loginObj.DbType.ToNEnum(), loginObj.DbName, loginObj.DbUser, loginObj.DbPassword, loginObj.DorlevelUser,
                    loginObj.DorlevelPassword, loginObj.BranchCode );

                // The "N" format gives 32 hexadecimal digits without hyphens. This token is what
                // clients pass back as sessionId.
                sessionId = Guid.NewGuid().ToString( "N" );

                var session = new NSession
                {
                    Kernel = nKernel,
                    Sirket = nSirket,
                    ActivityDate = DateTime.Now,
                    SessionId = sessionId,
                    LoginObj = loginObj
                };

                // The id is new, so AddOrUpdate effectively inserts. Taking _mutex orders this
                // write with the sweep and the activity updates, which also write under it.
                lock( _mutex )
                {
                    _activeLogins.AddOrUpdate( sessionId, session, ( key, value ) => session );
                }

                // _currencyMutex makes concurrent first logins load the table only once.
                // _currencyListLoaded becomes true only after loading finishes, so a load that
                // throws leaves it false and a later login tries again.
                lock( _currencyMutex )
                {
                    if( !_currencyListLoaded )
                    {
                        LoadCurrencyList( session );
                    }
                }

                response.Result = ResultEnum.Success;
                response.SessionId = sessionId;
            }
            catch( Exception ex )
            {
                // Only objects created before the failure are disposed: nSirket first, then the
                // kernel that produced it.
                if( nSirket != null )
                {
                    nSirket.Dispose();
                }

                if( nKernel != null )
                {
                    nKernel.Dispose();
                }

                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Removes a session and disposes it. An unknown id counts as already logged off and
        /// returns Success. A session that another thread removed between lookup and lock returns
        /// CannotRemoveSession.
        /// </summary>
        public BaseResponse Logoff( string sessionId )
        {
            NSession nSession = null;

            try
            {
                // A null sessionId makes ConcurrentDictionary throw ArgumentNullException. That
                // reaches the catch with nSession still null and returns Error.
                _activeLogins.TryGetValue( sessionId, out nSession );

                // If session cannot be found on dictionary
                if( nSession == null )
                {
                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }

                lock( _mutex )
                {
                    // The lookup above ran without _mutex, so the timer's sweep or a parallel
                    // Logoff can remove the entry in between. TryRemove under the lock decides
                    // which caller disposes the session.
                    var ret = _activeLogins.TryRemove( sessionId, out nSession );

                    // If session cannot be removed from the dictionary
                    if( !ret )
                    {
                        return new BaseResponse
                        {
                            Result = ResultEnum.Error,
                            Message = Resources.CannotRemoveSession
                        };
                    }
                    nSession.Dispose();
                }

                return new BaseResponse
                {
                    Result = ResultEnum.Success
                };
            }
            catch( Exception ex )
            {
                // An exception is reported as Error only when no session had been found. Otherwise
                // Dispose is called on the found session and the call still reports Success.
                if( nSession == null )
                {
                    return new BaseResponse
                    {
                        Result = ResultEnum.Error,
                        Message = ex.Message
                    };
                }

                nSession.Dispose();

                return new BaseResponse
                {
                    Result = ResultEnum.Success
                };
            }
        }

        /// <summary>
        /// Reads one customer by CARI_KOD and returns it with CariEkBilgi and CariTemelBilgi
        /// attached. When no record matches, Customer stays null, only Message is set, and Result
        /// is not assigned on that path. The session timestamp is refreshed only by CheckSession,
        /// since this method does not call UpdateSessionActivity.
        /// </summary>
        public GetCustomerResponse GetCustomer( string id, string branchCode, string sessionId )
        {
            var response = new GetCustomerResponse();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        // TemelBilgi() and EkBilgi() are obtained before the read, in the same
                        // order GetCustomers uses. There, the references taken before the read
                        // yield the current row's data after each move.
                        cari.TemelBilgi();
                        cari.EkBilgi();

                        // otAc opens the result for the filter and otIlk moves to the first row.
                        // EscapeSql doubles single quotes, so an id AB'C becomes the literal
                        // 'AB''C' inside the filter.
                        if( cari.kayitOku( NTOkumaTipi.otAc, string.Format( "CASABIT.CARI_KOD='{0}'", EscapeSql( id ) ) ) )
                        {
                            cari.kayitOku( NTOkumaTipi.otIlk, "" );
                            var tmpCari = cari.ToJsonObject( true, true );

                            tmpCari.CariEkBilgi = cari.EkBilgi().ToJsonObject( true, true );
                            tmpCari.CariTemelBilgi = cari.TemelBilgi().ToJsonObject( true, true );

                            response.Customer = tmpCari;
                        }
                        else
                        {
                            response.Message = string.Format( Resources.CustomerNotFound, id );
                        }
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Returns every customer matching query, which is passed to kayitOku as the filter text
        /// exactly as received. The first row comes from otIlk and each further row from otSonraki
        /// until it returns false. With no match the result is an empty array plus the
        /// NoCustomerFound message.
        /// </summary>
        public GetCustomersResponse GetCustomers( string query, string branchCode, string sessionId )
        {
            var response = new GetCustomersResponse();
            var customers = new List<Json.JCari>();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        var cariTemelBilgi = cari.TemelBilgi();
                        var cariEkBilgi = cari.EkBilgi();

                        if( cari.kayitOku( NTOkumaTipi.otAc, query ) )
                        {
                            // The part objects obtained before the read are converted again for
                            // every row, so each row's JSON carries that row's CariEkBilgi and
                            // CariTemelBilgi.
                            cari.kayitOku( NTOkumaTipi.otIlk, "" );
                            var tmpCari = cari.ToJsonObject( true, true );

                            tmpCari.CariEkBilgi = cariEkBilgi.ToJsonObject( true, true );
                            tmpCari.CariTemelBilgi = cariTemelBilgi.ToJsonObject( true, true );

                            customers.Add( tmpCari );

                            while( cari.kayitOku( NTOkumaTipi.otSonraki, "" ) )
                            {
                                tmpCari = cari.ToJsonObject( true, true );

                                tmpCari.CariEkBilgi = cariEkBilgi.ToJsonObject( true, true );
                                tmpCari.CariTemelBilgi = cariTemelBilgi.ToJsonObject( true, true );

                                customers.Add( tmpCari );
                            }
                        }
                        else
                        {
                            // string.Format without arguments returns the resource text unchanged.
                            response.Message = string.Format( Resources.NoCustomerFound );
                        }
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    // Runs after the cari object is disposed but inside the session lock, so the
                    // login's branch is reopened if CheckSession switched it.
                    UpdateSessionActivity( sessionId, session, branchCode );

                    // Assigned even when no customer matched, so Customers is an empty array
                    // rather than null on that path.
                    response.Customers = customers.ToArray();
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Same lookup as GetCustomer, but a missing customer is reported as Warning. The session
        /// activity is also refreshed through UpdateSessionActivity.
        /// </summary>
        public GetCustomerResponse GetCustomerById( string id, string branchCode, string sessionId )
        {
            var response = new GetCustomerResponse();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        cari.TemelBilgi();
                        cari.EkBilgi();

                        if( cari.kayitOku( NTOkumaTipi.otAc, string.Format( "CASABIT.CARI_KOD='{0}'", EscapeSql( id ) ) ) )
                        {
                            cari.kayitOku( NTOkumaTipi.otIlk, "" );
                            var tmpCari = cari.ToJsonObject( true, true );

                            tmpCari.CariEkBilgi = cari.EkBilgi().ToJsonObject( true, true );
                            tmpCari.CariTemelBilgi = cari.TemelBilgi().ToJsonObject( true, true );

                            response.Customer = tmpCari;
                        }
                        else
                        {
                            response.Result = ResultEnum.Warning;
                            response.Message = string.Format( Resources.CustomerNotFound, id );
                        }
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    UpdateSessionActivity( sessionId, session, branchCode );
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Returns every stock record matching query, using the same open, first and next loop as
        /// GetCustomers, with StokEkBilgi and StokTemelBilgi attached to each row. Here the session
        /// is refreshed inside the try, before the stok object is disposed.
        /// </summary>
        public GetStocksResponse GetStocks( string query, string branchCode, string sessionId )
        {
            var response = new GetStocksResponse();
            var stocks = new List<Json.JStok>();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var stok = session.Kernel.yeniStok( session.Sirket );

                    try
                    {
                        var stokTemelBilgi = stok.TemelBilgi();
                        var stokEkBilgi = stok.EkBilgi();

                        if( stok.kayitOku( NTOkumaTipi.otAc, query ) )
                        {
                            stok.kayitOku( NTOkumaTipi.otIlk, "" );
                            var tmpStok = stok.ToJsonObject( true, true );

                            tmpStok.StokEkBilgi = stokEkBilgi.ToJsonObject( true, true );
                            tmpStok.StokTemelBilgi = stokTemelBilgi.ToJsonObject( true, true );

                            stocks.Add( tmpStok );

                            while( stok.kayitOku( NTOkumaTipi.otSonraki, "" ) )
                            {
                                tmpStok = stok.ToJsonObject( true, true );

                                tmpStok.StokEkBilgi = stokEkBilgi.ToJsonObject( true, true );
                                tmpStok.StokTemelBilgi = stokTemelBilgi.ToJsonObject( true, true );

                                stocks.Add( tmpStok );
                            }
                        }
                        else
                        {
                            // No match leaves stocks empty, so Stocks becomes an empty array
                            // alongside the NoStockFound message.
                            response.Message = string.Format( Resources.NoStockFound );
                        }

                        UpdateSessionActivity( sessionId, session, branchCode );
                    }
                    finally
                    {
                        if( stok != null )
                        {
                            stok.Dispose();
                        }
                    }

                    response.Stocks = stocks.ToArray();
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Reads one stock by STOK_KODU, with the id escaped by EscapeSql. A missing stock is
        /// reported as Warning with the StockNotFound message formatted with the id.
        /// </summary>
        public GetStockResponse GetStockById( string id, string branchCode, string sessionId )
        {
            var response = new GetStockResponse();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var stok = session.Kernel.yeniStok( session.Sirket );

                    try
                    {
                        stok.TemelBilgi();
                        stok.EkBilgi();

                        if( stok.kayitOku( NTOkumaTipi.otAc, string.Format( "STSABIT.STOK_KODU='{0}'", EscapeSql( id ) ) ) )
                        {
                            stok.kayitOku( NTOkumaTipi.otIlk, "" );

                            var tmpStok = stok.ToJsonObject( true, true );

                            tmpStok.StokEkBilgi = stok.EkBilgi().ToJsonObject( true, true );
                            tmpStok.StokTemelBilgi = stok.TemelBilgi().ToJsonObject( true, true );

                            response.Stok = tmpStok;
                        }
                        else
                        {
                            response.Result = ResultEnum.Warning;
                            response.Message = string.Format( Resources.StockNotFound, id );
                        }

                        UpdateSessionActivity( sessionId, session, branchCode );
                    }
                    finally
                    {
                        if( stok != null )
                        {
                            stok.Dispose();
                        }
                    }
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Deletes the invoice identified by customerCode_ficheNo_type; on success the HTTP status
        /// becomes 204 No Content. The id is split before the try, and the catch block reuses the
        /// parts. If deletion throws, the catch reads the header again and reports Error with
        /// DeleteInvoiceCompletedWithErrors. If that read also fails, it reports Warning with
        /// DeleteInvoiceCompletedWithWarnings.
        /// </summary>
        public BaseResponse DeleteInvoice( string id, string branchCode, string sessionId )
        {
            var response = new BaseResponse();
            var ids = id.Split( "_".ToCharArray(), StringSplitOptions.RemoveEmptyEntries );

            var faturaTipi = ids.Length == 3 ? ids[ 2 ] : string.Empty;
            var ficheNo = ids.Length == 3 ? ids[ 1 ] : string.Empty;
            var customerCode = ids.Length == 3 ? ids[ 0 ] : string.Empty;

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    NTFaturaTip convertedFtrTip;

                    Enum.TryParse( faturaTipi, out convertedFtrTip );

                    var fatura = session.Kernel.yeniFatura( session.Sirket, convertedFtrTip );

                    try
                    {
                        fatura.OkuUst( ficheNo, customerCode );
                        // Header and items are both loaded before kayitSil, the same reads
                        // GetInvoice performs.
                        fatura.OkuKalem();
                        fatura.kayitSil();

                        response.Result = ResultEnum.Success;
                        UpdateSessionActivity( sessionId, session, branchCode );

                        if( WebOperationContext.Current != null )
                        {
                            WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NoContent;
                        }

                        // The finally below disposes fatura before the response reaches the
                        // caller.
                        return response;
                    }
                    finally
                    {
                        if( fatura != null )
                        {
                            fatura.Dispose();
                        }
                    }
                }
            }
            catch( SessionNotFoundException )
            {
                // Placed before the general catch, so an unknown session never enters the recovery
                // path below.
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                // Deletion failed, reopen the invoice header for checking
                try
                {
                    // Recovery resolves the session again and reads the header with a fresh
                    // fatura. Even when this succeeds, the result is Error, and the message wraps
                    // the original exception text.
                    var session = CheckSession( sessionId, branchCode );

                    NTFaturaTip convertedFtrTip;

                    Enum.TryParse( faturaTipi, out convertedFtrTip );

                    var fatura = session.Kernel.yeniFatura( session.Sirket, convertedFtrTip );

                    try
                    {
                        fatura.OkuUst( ficheNo, customerCode );
                    }
                    finally
                    {
                        if( fatura != null )
                        {
                            fatura.Dispose();
                        }
                    }

                    UpdateSessionActivity( sessionId, session, branchCode );

                    response.Result = ResultEnum.Error;

                    response.Message = string.Format( Resources.DeleteInvoiceCompletedWithErrors, ex.Message );
                }
                catch( Exception exx )
                {
                    // Reached when the recovery itself throws, for example when the session has
                    // disappeared. The message then carries the recovery exception, not the
                    // original one.
                    response.Result = ResultEnum.Warning;
                    response.Message = string.Format( Resources.DeleteInvoiceCompletedWithWarnings, exx.Message );
                }
            }

            return response;
        }

        /// <summary>
        /// Creates a customer from the request. TemelBilgi and EkBilgi are filled first, then the
        /// cari itself, and then kayitYeni saves it. Afterwards a direct UPDATE on TBLCASABIT can
        /// set SUBE_KODU, and optionally ISLETME_KODU, to -1 for that CARI_KOD. On success the HTTP
        /// status becomes 204 No Content.
        /// </summary>
        public BaseResponse SaveCustomer( SaveCustomerRequest request )
        {
            var cariObj = request.Customer;
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        var cariTemelBilgi = cari.TemelBilgi();
                        var cariEkBilgi = cari.EkBilgi();

                        cariTemelBilgi.FromJsonObject( cariObj.CariTemelBilgi, true, true );

                        cariEkBilgi.FromJsonObject( cariObj.CariEkBilgi, true, true );

                        // When the request's EkBilgi carries no CARI_KOD, it takes the code from
                        // TemelBilgi, so both parts hold the same code before saving.
                        if( string.IsNullOrEmpty( cariEkBilgi.CARI_KOD ) )
                        {
                            cariEkBilgi.CARI_KOD = cariTemelBilgi.CARI_KOD;
                        }

                        cari.FromJsonObject( cariObj, true, true );
                        cari.kayitYeni();

                        // IsletmelerdeOrtak takes precedence. When it is true, both SUBE_KODU and
                        // ISLETME_KODU become -1 and the SubelerdeOrtak branch is skipped. When
                        // only SubelerdeOrtak is true, just SUBE_KODU is set. When neither flag is
                        // true, no UPDATE runs.
                        if( cariObj.IsletmelerdeOrtak.HasValue && cariObj.IsletmelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                // The UPDATE runs after kayitYeni has returned. The code is
                                // escaped because it is placed inside a quoted literal.
                                rs.Calistir( string.Format( "UPDATE TBLCASABIT SET SUBE_KODU=-1,ISLETME_KODU=-1 WHERE CARI_KOD='{0}'",
                                    EscapeSql( cariTemelBilgi.CARI_KOD ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                        else if( cariObj.SubelerdeOrtak.HasValue && cariObj.SubelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLCASABIT SET SUBE_KODU=-1 WHERE CARI_KOD='{0}'", EscapeSql( cariTemelBilgi.CARI_KOD ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                    if( WebOperationContext.Current != null )
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NoContent;
                    }

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Same flow as SaveCustomer, with three differences: it saves with kayitDuzelt, it does
        /// not copy CARI_KOD into EkBilgi when that is missing, and it sets no HTTP status code.
        /// </summary>
        public BaseResponse UpdateCustomer( SaveCustomerRequest request )
        {
            var cariObj = request.Customer;
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        var cariTemelBilgi = cari.TemelBilgi();
                        var cariEkBilgi = cari.EkBilgi();

                        cariTemelBilgi.FromJsonObject( cariObj.CariTemelBilgi, true, true );

                        cariEkBilgi.FromJsonObject( cariObj.CariEkBilgi, true, true );

                        cari.FromJsonObject( cariObj, true, true );
                        // kayitDuzelt takes the place of kayitYeni. The UPDATE choice below
                        // follows it exactly as in SaveCustomer.
                        cari.kayitDuzelt();

                        if( cariObj.IsletmelerdeOrtak.HasValue && cariObj.IsletmelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLCASABIT SET SUBE_KODU=-1,ISLETME_KODU=-1 WHERE CARI_KOD='{0}'",
                                    EscapeSql( cariTemelBilgi.CARI_KOD ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                        else if( cariObj.SubelerdeOrtak.HasValue && cariObj.SubelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLCASABIT SET SUBE_KODU=-1 WHERE CARI_KOD='{0}'", EscapeSql( cariTemelBilgi.CARI_KOD ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Stock counterpart of SaveCustomer. StokTemelBilgi and StokEkBilgi are filled, Stok_Kodu
        /// is copied into EkBilgi when missing, kayitYeni saves, and the optional UPDATE targets
        /// TBLSTSABIT by STOK_KODU. Success sets 204 No Content.
        /// </summary>
        public BaseResponse SaveStock( SaveStockRequest request )
        {
            var stokObj = request.Stock;
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    var stok = session.Kernel.yeniStok( session.Sirket );

                    try
                    {
                        var stokTemelBilgi = stok.TemelBilgi();
                        var stokEkBilgi = stok.EkBilgi();

                        stokTemelBilgi.FromJsonObject( stokObj.StokTemelBilgi, true, true );

                        stokEkBilgi.FromJsonObject( stokObj.StokEkBilgi, true, true );

                        // An empty Stok_Kodu in the EkBilgi part takes the code from TemelBilgi,
                        // so both parts hold the same code before stok.kayitYeni.
                        if( string.IsNullOrEmpty( stokEkBilgi.Stok_Kodu ) )
                        {
                            stokEkBilgi.Stok_Kodu = stokTemelBilgi.Stok_Kodu;
                        }

                        stok.FromJsonObject( stokObj, true, true );
                        stok.kayitYeni();

                        // Same precedence as for customers. IsletmelerdeOrtak true sets SUBE_KODU
                        // and ISLETME_KODU to -1; otherwise SubelerdeOrtak true sets only
                        // SUBE_KODU.
                        if( stokObj.IsletmelerdeOrtak.HasValue && stokObj.IsletmelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLSTSABIT SET SUBE_KODU=-1,ISLETME_KODU=-1 WHERE STOK_KODU='{0}'",
                                    EscapeSql( stokTemelBilgi.Stok_Kodu ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                        else if( stokObj.SubelerdeOrtak.HasValue && stokObj.SubelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLSTSABIT SET SUBE_KODU=-1 WHERE STOK_KODU='{0}'", EscapeSql( stokTemelBilgi.Stok_Kodu ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                    }
                    finally
                    {
                        if( stok != null )
                        {
                            stok.Dispose();
                        }
                    }

                    UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                    if( WebOperationContext.Current != null )
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NoContent;
                    }

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Stock counterpart of UpdateCustomer. It uses kayitDuzelt in place of kayitYeni, does not
        /// copy Stok_Kodu into EkBilgi, and sets no status code.
        /// </summary>
        public BaseResponse UpdateStock( SaveStockRequest request )
        {
            var stokObj = request.Stock;
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );

                lock( session )
                {
                    var stok = session.Kernel.yeniStok( session.Sirket );

                    try
                    {
                        var stokTemelBilgi = stok.TemelBilgi();
                        var stokEkBilgi = stok.EkBilgi();

                        stokTemelBilgi.FromJsonObject( stokObj.StokTemelBilgi, true, true );

                        stokEkBilgi.FromJsonObject( stokObj.StokEkBilgi, true, true );

                        stok.FromJsonObject( stokObj, true, true );
                        stok.kayitDuzelt();

                        if( stokObj.IsletmelerdeOrtak.HasValue && stokObj.IsletmelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLSTSABIT SET SUBE_KODU=-1,ISLETME_KODU=-1 WHERE STOK_KODU='{0}'",
                                    EscapeSql( stokTemelBilgi.Stok_Kodu ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                        else if( stokObj.SubelerdeOrtak.HasValue && stokObj.SubelerdeOrtak.Value )
                        {
                            var rs = session.Kernel.yeniNetRS( session.Sirket );

                            try
                            {
                                rs.Calistir( string.Format( "UPDATE TBLSTSABIT SET SUBE_KODU=-1 WHERE STOK_KODU='{0}'", EscapeSql( stokTemelBilgi.Stok_Kodu ) ) );
                            }
                            finally
                            {
                                if( rs != null )
                                {
                                    rs.Dispose();
                                }
                            }
                        }
                    }
                    finally
                    {
                        if( stok != null )
                        {
                            stok.Dispose();
                        }
                    }

                    UpdateSessionActivity( request.SessionId, session, request.BranchCode );

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Deletes a stock by setting only Stok_Kodu on TemelBilgi and calling kayitSil. No read
        /// happens first, so the kernel alone decides what an unknown code does. Success sets 204
        /// No Content.
        /// </summary>
        public BaseResponse DeleteStock( string id, string branchCode, string sessionId )
        {
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var stok = session.Kernel.yeniStok( session.Sirket );

                    try
                    {
                        var stokTemelBilgi = stok.TemelBilgi();
                        stokTemelBilgi.Stok_Kodu = id;

                        stok.kayitSil();
                    }
                    finally
                    {
                        if( stok != null )
                        {
                            stok.Dispose();
                        }
                    }

                    UpdateSessionActivity( sessionId, session, branchCode );

                    if( WebOperationContext.Current != null )
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NoContent;
                    }

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Customer counterpart of DeleteStock. Only CARI_KOD on TemelBilgi is set before kayitSil,
        /// and success likewise sets 204 No Content.
        /// </summary>
        public BaseResponse DeleteCustomer( string id, string branchCode, string sessionId )
        {
            var response = new BaseResponse();

            try
            {
                var session = CheckSession( sessionId, branchCode );

                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        var cariTemelBilgi = cari.TemelBilgi();
                        cariTemelBilgi.CARI_KOD = id;

                        cari.kayitSil();
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    UpdateSessionActivity( sessionId, session, branchCode );

                    if( WebOperationContext.Current != null )
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.NoContent;
                    }

                    return new BaseResponse
                    {
                        Result = ResultEnum.Success
                    };
                }
            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Asks the kernel for the risk data of request.CariKod at request.Tarih and returns it as
        /// CariRiskBilgi; the last two arguments are passed as empty strings. The cari object only
        /// serves as the entry point for RiskBilgiGetir and is disposed afterwards.
        /// </summary>
        public CustomerRiskResponse CustomerRisk( CustomerRiskRequest request )
        {
            var response = new CustomerRiskResponse();
            try
            {
                var session = CheckSession( request.SessionId, request.BranchCode );
                lock( session )
                {
                    var cari = session.Kernel.yeniCari( session.Sirket );

                    try
                    {
                        var riskBilgi = cari.RiskBilgiGetir( true, request.CariKod, request.Tarih, string.Empty, string.Empty );
                        var tmpCari = riskBilgi.ToJsonObject( true, true );
                        response.CariRiskBilgi = tmpCari;
                    }
                    finally
                    {
                        if( cari != null )
                        {
                            cari.Dispose();
                        }
                    }

                    UpdateSessionActivity( request.SessionId, session, request.BranchCode);

                    return response;

                }

            }
            catch( SessionNotFoundException )
            {
                response.Result = ResultEnum.Error;
                response.Message = Resources.SessionNotFound;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Lists the branches a user may use in a company without needing a session. A fresh kernel
        /// is created for the call and disposed by the using block. The username is encrypted with
        /// CipherUtility using AesManaged before KulYetkiliSube receives it. Only entries whose
        /// SirketAdi equals company contribute branches.
        /// </summary>
        public AuthorizedBranchesResponse AuthorizedBranches( string company, string username )
        {
            var response = new AuthorizedBranchesResponse();
            // Meta.Href echoes the request URL. It comes from HttpContext when ASP.NET
            // compatibility supplies one, otherwise from the WCF UriTemplateMatch. This assignment
            // runs outside the try below.
            response.Data = new JRestData
            {
                Meta = new JMeta
                {
                    Href = HttpContext.Current != null ? HttpContext.Current.Request.Url.ToString() : WebOperationContext.Current.IncomingRequest.UriTemplateMatch.RequestUri.ToString(),
                }
            };
            try
            {
                var branchList = new List<Json.JSubeInfo>();

                using( var kernel = new N.NKernel() )
                {
                    // The result is walked company by company through SirketSayisi and
                    // SirketInfo(item), and each company exposes its branches through SubeSayisi
                    // and SubeInfo(i).
                    var SirketKullaniciSubeInfo = kernel.KulYetkiliSube( company, CipherUtility.Encrypt<System.Security.Cryptography.AesManaged>( username, false ) );

                    var sirketCnt = SirketKullaniciSubeInfo.SirketSayisi;

                    for( var item = 0; item < sirketCnt; item++ )
                    {
                        var sirketInfo = SirketKullaniciSubeInfo.SirketInfo( item );

                        // string.Equals here is an ordinal, case-sensitive comparison, so a
                        // company name that differs only in case contributes no branches.
                        if( sirketInfo.SirketAdi.Equals( company ) )
                        {

                            var subeCnt = sirketInfo.SubeSayisi;

                            for( var i = 0; i < subeCnt; i++ )
                            {
                                // SirketInfo(item) is fetched again for each branch. Every
                                // SubeInfo(i) is converted and appended, so several matching
                                // entries would all add their branches to one list.
                                var sub = SirketKullaniciSubeInfo.SirketInfo( item ).SubeInfo( i );
                                var tmpSub = sub.ToJsonObject( true, true );
                                branchList.Add( tmpSub );
                            }
                        }
                    }
             
                }

                response.Branches = branchList.ToArray();
                response.Result = ResultEnum.Success;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Reports the kernel's Version text in Message, creating and disposing a kernel for just
        /// this call. No session is involved.
        /// </summary>
        public BaseResponse Version()
        {
            var response = new BaseResponse();

            try
            {
                using( var kernel = new N.NKernel() )
                {
                    response.Message = kernel.Version;
                }

                response.Result = ResultEnum.Success;
            }
            catch( Exception ex )
            {
                response.Result = ResultEnum.Error;
                response.Message = ex.Message;
            }

            return response;
        }

        #endregion Public Methods

        #region Timer Operations

        /// <summary>
        /// Set by StopTimer and read by the timer thread after each sweep. Volatile keeps that read
        /// from using a stale value.
        /// </summary>
        private static volatile Boolean _requestStop;
        /// <summary>
        /// Session idle timeout in minutes, used when the Timeout app setting is missing or not an
        /// integer.
        /// </summary>
        private const int DefaultTimeOutValue = 15;
        private static System.Timers.Timer _timer;

        /// <summary>
        /// Starts the sweep cycle. With AutoReset false, the timer fires once 60000 ms (one minute)
        /// after Start, and TimerElapsed starts it again after each sweep. Sweeps therefore never
        /// overlap, and each gap is measured from the end of the previous sweep.
        /// </summary>
        public static void StartTimer()
        {
            _timer = new System.Timers.Timer
            {
                AutoReset = false,
                Interval = 60000
            };

            _timer.Elapsed += TimerElapsed;

            _requestStop = false;

            _timer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread. The restart happens only after RemoveExpiredSessions
        /// returns and only while no stop has been requested. If the sweep throws, the restart line
        /// is not reached.
        /// </summary>
        private static void TimerElapsed( object sender, System.Timers.ElapsedEventArgs e )
        {
            RemoveExpiredSessions();

            if( !_requestStop )
            {
                _timer.Start();
            }
        }

        /// <summary>
        /// Does nothing when StartTimer was never called. Setting _requestStop before Stop means a
        /// sweep that is already running will not restart the timer when it finishes.
        /// </summary>
        public static void StopTimer()
        {
            if( _timer == null )
            {
                return;
            }

            _requestStop = true;
            _timer.Stop();
        }

        #endregion Timer Operations

        #region Login Operations

        /// <summary>
        /// Maps session id to NSession for logged-in clients. Lookups here run without locks, while
        /// every insert, update and removal takes _mutex.
        /// </summary>
        private static ConcurrentDictionary<string, NSession> _activeLogins = new ConcurrentDictionary<string, NSession>();
        /// <summary>
        /// Maps Sira to ISIM as read by LoadCurrencyList. It is shared by all sessions and read by
        /// FillTraCurrency.
        /// </summary>
        private static ConcurrentDictionary<int, string> _currencyDictionary = new ConcurrentDictionary<int, string>();
        private static readonly object _mutex = new object();
        private static readonly object _currencyMutex = new object();
        /// <summary>
        /// Read and written only under _currencyMutex.
        /// </summary>
        private static bool _currencyListLoaded;

        /// <summary>
        /// Returns null instead of throwing for an unknown id. For a known id it refreshes the
        /// activity time, passing the login's own branch, so no company reconnect happens.
        /// </summary>
        public static NSession GetSession( string sessionId )
        {
            NSession session;
            var ret = _activeLogins.TryGetValue( sessionId, out session );

            if( ret )
            {
                UpdateSessionActivity( sessionId, session, session.LoginObj.BranchCode );
            }

            return !ret ? null : session;
        }

        /// <summary>
        /// Resolves a session and throws SessionNotFoundException for an unknown id. When
        /// branchCode is given and differs from the login's BranchCode, it disposes the current
        /// Sirket and opens a new one for that branch with the stored credentials.
        /// LoginObj.BranchCode is left unchanged, so UpdateSessionActivity can later reopen the
        /// login branch. For example, login branch 1 with request branch 2 runs the operation
        /// against branch 2.
        /// </summary>
        public static NSession CheckSession( string sessionId, int? branchCode )
        {
            NSession session;

            var ret = _activeLogins.TryGetValue( sessionId, out session );

            if( !ret )
            {
                throw new SessionNotFoundException();
            }

            var login = session.LoginObj;

            // The session lock keeps the Sirket swap from interleaving with another request that
            // holds the same session's lock.
            lock( session )
            {
                if( branchCode.HasValue && ( session.LoginObj.BranchCode != branchCode.Value ) )
                {
                    session.Sirket.Dispose();
                    session.Sirket = session.Kernel.yeniSirket( (NTVTTipi)login.DbType.ToNEnum(), login.DbName, login.DbUser, login.DbPassword, login.DorlevelUser,
                        login.DorlevelPassword, branchCode.Value );
                }
            }

            // Refreshing ActivityDate here means the expiry sweep measures idleness from the start
            // of this call, even before the operation completes.
            lock( _mutex )
            {
                session.ActivityDate = DateTime.Now;
                _activeLogins.AddOrUpdate( sessionId, session, ( key, value ) => session );
            }

            return session;
        }

        /// <summary>
        /// Translates the branch text from the request. Null or empty means no branch change, and
        /// text that is not an integer is treated the same way; "07" parses to 7.
        /// </summary>
        public static NSession CheckSession( string sessionId, string operationBranch )
        {
            int? branchCode = null;

            if( string.IsNullOrEmpty( operationBranch ) )
            {
                return CheckSession( sessionId, branchCode );
            }

            int sub;
            var ret = int.TryParse( operationBranch, out sub );

            if( ret )
            {
                branchCode = sub;
            }

            return CheckSession( sessionId, branchCode );
        }

        /// <summary>
        /// Removes sessions idle longer than the Timeout app setting, in minutes. With Timeout
        /// "30", a session last active at 10:00 is removed by the first sweep after 10:30.
        /// Candidates come from a snapshot of the dictionary values; each is then removed under
        /// _mutex, and its Sirket and Kernel are disposed.
        /// </summary>
        private static void RemoveExpiredSessions()
        {
            var timeOutStr = ConfigurationManager.AppSettings[ "Timeout" ];
            var timeOut = DefaultTimeOutValue;

            if( !string.IsNullOrEmpty( timeOutStr ) )
            {
                var ret = int.TryParse( timeOutStr, out timeOut );
                // int.TryParse sets timeOut to 0 on failure, so the default must be restored
                // explicitly. Without this, a bad setting would expire every session on the next
                // sweep.
                timeOut = ret ? timeOut : DefaultTimeOutValue;
            }

            // ToList copies the values first, so the filter works on a fixed list while other
            // threads keep changing the dictionary. The cutoff uses local DateTime.Now, the same
            // clock that stamps ActivityDate.
            var keys = _activeLogins.Values.ToList().Where( t => t.ActivityDate.AddMinutes( timeOut ) < DateTime.Now ).Select( t => t.SessionId ).ToArray();

            if( !keys.Any() )
            {
                return;
            }

            foreach( var key in keys )
            {
                NSession session;
                _activeLogins.TryGetValue( key, out session );

                lock( _mutex )
                {
                    var ret = _activeLogins.TryRemove( key, out session );

                    // False when Logoff or an earlier step already removed the session. That path
                    // disposes it, so this one skips it.
                    if( !ret )
                    {
                        continue;
                    }

                    // Sirket is disposed before the Kernel that created it, the same order Login
                    // uses on failure.
                    if( session.Sirket != null )
                    {
                        session.Sirket.Dispose();
                    }

                    if( session.Kernel != null )
                    {
                        session.Kernel.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the branch as request text. A non-empty value first triggers a refresh with no
        /// branch, then, if it parses as an integer, a second call with that branch. An empty value
        /// gets a single call without a branch. For example, "2" gives one call with null and then
        /// one with 2.
        /// </summary>
        private static void UpdateSessionActivity( string sessionId, NSession session, string operationBranch )
        {
            int? opBranchCode = null;
            if( !string.IsNullOrEmpty( operationBranch ) )
            {
                UpdateSessionActivity( sessionId, session, opBranchCode );
            }

            int branch;

            var ret = int.TryParse( operationBranch, out branch );

            if( ret )
            {
                opBranchCode = branch;
            }

            UpdateSessionActivity( sessionId, session, opBranchCode );
        }

        /// <summary>
        /// Refreshes ActivityDate and re-stores the session under _mutex. When branchCode is given
        /// and differs from LoginObj.BranchCode, the current Sirket is disposed and reopened with
        /// login.BranchCode. For login branch 1 and request branch "2", CheckSession opened branch
        /// 2 for the operation, and this call reopens branch 1 afterwards.
        /// </summary>
        private static void UpdateSessionActivity( string sessionId, NSession session, int? branchCode )
        {
            lock( _mutex )
            {
                if( branchCode.HasValue && ( session.LoginObj.BranchCode != branchCode.Value ) )
                {
                    session.Sirket.Dispose();
                    var login = session.LoginObj;
                    session.Sirket = session.Kernel.yeniSirket( (NTVTTipi)login.DbType.ToNEnum(), login.DbName, login.DbUser, login.DbPassword, login.DorlevelUser,
                        login.DorlevelPassword, login.BranchCode );
                }

                session.ActivityDate = DateTime.Now;
                _activeLogins.AddOrUpdate( sessionId, session, ( key, value ) => session );
            }
        }

        /// <summary>
        /// Reads every currency row through a fresh doviz object, mapping Sira to ISIM; a repeated
        /// Sira keeps the last name read. _currencyListLoaded is set after the using block, so an
        /// empty table still counts as loaded, while an exception leaves the flag false.
        /// </summary>
        private static void LoadCurrencyList( NSession session )
        {
            using( var doviz = session.Kernel.yeniDoviz( session.Sirket ) )
            {
                if( doviz.kayitOku( NTOkumaTipi.otAc, "" ) )
                {
                    doviz.kayitOku( NTOkumaTipi.otIlk, "" );
                    // otAc with an empty filter opens all rows, and otIlk positions on the first
                    // one before its entry is stored.
                    _currencyDictionary.AddOrUpdate( doviz.Sira, doviz.ISIM, ( key, value ) => doviz.ISIM );

                    while( doviz.kayitOku( NTOkumaTipi.otSonraki, "" ) )
                    {
                        _currencyDictionary.AddOrUpdate( doviz.Sira, doviz.ISIM, ( key, value ) => doviz.ISIM );
                    }
                }
            }

            _currencyListLoaded = true;
        }

        /// <summary>
        /// Sets DovizAdi and STra_DovizAdi from the currency table, using the item's DOVTIP and
        /// STra_DOVTIP. A null or zero code leaves the name untouched. A nonzero code missing from
        /// the table sets the name to null, because TryGetValue yields null for an absent key. For
        /// example, with the table mapping 1 to N1, DOVTIP 1 sets DovizAdi to N1.
        /// </summary>
        private static void FillTraCurrency( Json.JFatKalem kalem )
        {
            if( kalem.DOVTIP.HasValue == true && ( kalem.DOVTIP.Value != 0 || !kalem.DOVTIP.HasValue ) )
            {
                _currencyDictionary.TryGetValue( kalem.DOVTIP.Value, out var doviz );

                kalem.DovizAdi = doviz;
            }

            if( kalem.STra_DOVTIP.HasValue == true && ( kalem.STra_DOVTIP.Value != 0 || !kalem.STra_DOVTIP.HasValue ) )
            {
                _currencyDictionary.TryGetValue( kalem.STra_DOVTIP.Value, out var doviz );

                kalem.STra_DovizAdi = doviz;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a single-quoted SQL literal: AB'C
        /// becomes AB''C. A null value stays null, which string.Format then renders as the empty
        /// literal ''.
        /// </summary>
        private static string EscapeSql( string value )
        {
            return value == null ? null : value.Replace( "'", "''" );
        }

        #endregion Login Operations
    }
}
