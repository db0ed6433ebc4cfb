// Stand-in for the native network library "cuCSDll" that the launcher's C# binding calls
// (DllImport "cuCSDll", entry points CSharp_<name>). Built by g++ into libcuCSDll.so beside the
// programs. Only the entry points that the launcher's jobs call are here. Every wrapped object is
// one generic Obj: named values, named child objects and a list of items, so a message read from
// the server stand-in ("<type>\t<path>=<value>\t...") fills the same fields that the wrappers read.
#include <string>
#include <vector>
#include <map>
#include <deque>
#include <list>
#include <mutex>
#include <thread>
#include <fstream>
#include <sstream>
#include <cstring>
#include <cerrno>
#include <cstdlib>
#include <unistd.h>
#include <fcntl.h>
#include <poll.h>
#include <sys/stat.h>
#include <sys/socket.h>
#include <sys/ioctl.h>
#include <net/if.h>
#include <ifaddrs.h>
#include <netdb.h>
#include <arpa/inet.h>
#include <openssl/rsa.h>
#include <openssl/bn.h>
#include <openssl/evp.h>
#include <openssl/sha.h>
#include <openssl/rand.h>
#include <curl/curl.h>

#define EXPORT extern "C" __attribute__((visibility("default")))

struct Obj {
    int type = 0;
    std::map<std::string, std::string> v;
    std::map<std::string, Obj*> o;
    std::vector<std::string> strs;
    std::vector<Obj*> items;
    std::vector<unsigned char> bytes;
    Obj* child(const std::string& _k) { Obj*& p = o[_k]; if (!p) p = new Obj(); return p; }
    Obj* item(size_t _i) { while (items.size() <= _i) items.push_back(new Obj()); return items[_i]; }
    int i(const std::string& _k) { return atoi(v[_k].c_str()); }
    ~Obj() { for (auto& kv : o) delete kv.second; for (Obj* p : items) delete p; }
};

static char* dup(const std::string& _s) { return strdup(_s.c_str()); }
static std::string str(const char* _s) { return _s ? _s : ""; }

// ---- Folders ----------------------------------------------------------------------------------
static std::string g_UserDir;

static std::string slashes(std::string _s) { for (char& c : _s) if (c == '\\') c = '/'; return _s; }

// The same folder as Mono's Environment.SpecialFolder.LocalApplicationData.
static std::string localAppData() {
    const char* xdg = getenv("XDG_DATA_HOME");
    if (xdg && *xdg) return xdg;
    return str(getenv("HOME")) + "/.local/share";
}

static std::string userPath(const std::string& _rel) { return localAppData() + "/" + slashes(g_UserDir) + "/" + slashes(_rel); }

static bool mkdirs(const std::string& _path) {
    std::string cur;
    std::stringstream ss(_path);
    std::string part;
    if (!_path.empty() && _path[0] == '/') cur = "/";
    while (std::getline(ss, part, '/')) {
        if (part.empty()) continue;
        cur += part + "/";
        if (mkdir(cur.c_str(), 0755) != 0 && errno != EEXIST) return false;
    }
    return true;
}

EXPORT void CSharp_StoreDirName(const char* _name) { g_UserDir = str(_name); }
EXPORT char* CSharp_GetUserDirName() { return dup(g_UserDir); }

// Only E_LOCAL_APPDATA (3), the folder type the launcher asks for.
EXPORT int CSharp_MkDir(const char* _dir, int _type) { return _type == 3 && mkdirs(userPath(str(_dir))); }

// ---- Constants read by the cuCSDll class when it is first used --------------------------------
#define CONSTANT(name, value) EXPORT int CSharp_##name##_get() { return value; }
CONSTANT(_CUNETWORKAPI_H_INCLUDED_, 1) CONSTANT(CUNETWORK_API_VERSION, 1) CONSTANT(_CUNCONNECTION_H_INCLUDED_, 1)
CONSTANT(_CUNEVENTCONTAINER_ENUM_H_, 1) CONSTANT(CUBACKUPANTICHEATSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1)
CONSTANT(CULOGINSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1) CONSTANT(CUCHATSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1)
CONSTANT(CUMAINMENUSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1) CONSTANT(CUTRADINGSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1)
CONSTANT(CUUPDATECITYSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1) CONSTANT(CUUPDATECLIENTSERVICE_DLL_IF_ENUM_H_INCLUDED_, 1)
CONSTANT(_CUNCONTAINER_H_INCLUDED_, 1) CONSTANT(_CUNEVENTCONTAINER_H_, 1) CONSTANT(DESERIALIZEBUFFERSIZE, 4096)
CONSTANT(CUBACKUPANTICHEATSERVICE_DLL_IF_H_INCLUDED_, 1) CONSTANT(CULOGINSERVICE_DLL_IF_H_INCLUDED_, 1)
CONSTANT(CUCHATSERVICE_DLL_IF_H_INCLUDED_, 1) CONSTANT(CUMAINMENUSERVICE_DLL_IF_H_INCLUDED_, 1)
CONSTANT(CUTRADINGSERVICE_DLL_IF_H_INCLUDED_, 1) CONSTANT(CUUPDATECITYSERVICE_DLL_IF_H_INCLUDED_, 1)
CONSTANT(CUUPDATECLIENTSERVICE_DLL_IF_H_INCLUDED_, 1)
CONSTANT(__bacDEFAULTPARAM_CITYSAVES_UPLOAD_NOTIFICATIONS_UPDATE_INTERVAL_INSECS, 60)
CONSTANT(__bacDEFAULTPARAM_CITYSAVES_UPLOAD_INTERVAL_INSECS, 600) CONSTANT(__bacDEFAULTPARAM_CITYSAVES_SAVE_INTERVAL_INSECS, 300)
CONSTANT(__bacDEFAULTPARAM_MIN_DOWNLOADREQUESTINTERVAL_INMILLISECS, 1000)
CONSTANT(__bacDEFAULTPARAM_MIN_UPLOADREQUESTINTERVAL_INMILLISECS, 1000)
CONSTANT(__bacDEFAULTPARAM_UPLOAD_EXPIRATION_TIME_INSECS, 3600) CONSTANT(__bacDEFAULTPARAM_DOWNLOAD_EXPIRATION_TIME_INSECS, 3600)
CONSTANT(__bacDEFAULTPARAM_MAX_FILENAME_LEN, 255) CONSTANT(__bacDEFAULTPARAM_MAX_FILESIZE, 0x7fffffff)
CONSTANT(__bacDEFAULTPARAM_MAX_CITYSAVES_PER_PLAYER, 16) CONSTANT(__bacDEFAULTPARAM_MAX_DOWNLOADS_PER_PLAYER, 8)
CONSTANT(__bacDEFAULTPARAM_MAX_UPLOADS_PER_PLAYER, 8) CONSTANT(__bacDEFAULTPARAM_LOOP_UPDATE_INTERVAL_INMICROSECS, 10000)
CONSTANT(__MAINMENU_CITYNAME_MAXLEN, 32) CONSTANT(__MAINMENU_METROPOLISNAME_MAXLEN, 32)
CONSTANT(__MAINMENU_MAX_NUMCITIES_PER_PLAYER, 8) CONSTANT(__MAINMENU_MAX_NUMMETROPOLIS_PER_PLAYER, 2)
EXPORT char CSharp_SERIALIZEDELIMITER_get() { return '\t'; }

// ---- Generic members ---------------------------------------------------------------------------
#define NEW(cls) EXPORT Obj* CSharp_new_##cls() { return new Obj(); }
#define DELETE(cls) EXPORT void CSharp_delete_##cls(Obj* _p) { delete _p; }
#define UPCAST(cls) EXPORT Obj* CSharp_##cls##Upcast(Obj* _p) { return _p; } \
    EXPORT int CSharp_##cls##_GetType(Obj* _p) { return _p->type; }
#define STR_FIELD(cls, f) EXPORT char* CSharp_##cls##_##f##_get(Obj* _p) { return dup(_p->v[#f]); } \
    EXPORT void CSharp_##cls##_##f##_set(Obj* _p, const char* _s) { _p->v[#f] = str(_s); }
#define INT_FIELD(cls, f) EXPORT int CSharp_##cls##_##f##_get(Obj* _p) { return _p->i(#f); } \
    EXPORT void CSharp_##cls##_##f##_set(Obj* _p, int _n) { _p->v[#f] = std::to_string(_n); }
#define OBJ_FIELD(cls, f) EXPORT Obj* CSharp_##cls##_##f##_get(Obj* _p) { return _p->child(#f); }
#define OBJ_VECTOR(cls) NEW(cls##__SWIG_0) DELETE(cls) \
    EXPORT void CSharp_##cls##_Clear(Obj* _p) { for (Obj* i : _p->items) delete i; _p->items.clear(); } \
    EXPORT unsigned CSharp_##cls##_size(Obj* _p) { return _p->items.size(); } \
    EXPORT Obj* CSharp_##cls##_getitem(Obj* _p, int _i) { return _p->items.at(_i); }

NEW(ServerKey) DELETE(ServerKey) STR_FIELD(ServerKey, m_Mod) STR_FIELD(ServerKey, m_Exp)
NEW(logError) DELETE(logError) INT_FIELD(logError, m_nCode) STR_FIELD(logError, m_strMsg)
NEW(upcliError) DELETE(upcliError) INT_FIELD(upcliError, m_nCode)
INT_FIELD(bacError, m_nCode)
DELETE(cunContainer) EXPORT int CSharp_cunContainer_GetType(Obj* _p) { return _p->type; }
UPCAST(cuLoginService_NotifyPing_data_t)
UPCAST(cuLoginService_NotifyLogin_data_t) OBJ_FIELD(cuLoginService_NotifyLogin_data_t, m_Error)
STR_FIELD(cuLoginService_NotifyLogin_data_t, m_strCookie)
UPCAST(cuLoginService_NotifyGetRightsTicket_data_t) OBJ_FIELD(cuLoginService_NotifyGetRightsTicket_data_t, m_RightsTicket)
STR_FIELD(cuLoginService_NotifyGetRightsTicket_data_t, m_Signature) STR_FIELD(cuLoginService_NotifyGetRightsTicket_data_t, m_ServerMod)
STR_FIELD(cuLoginService_NotifyGetRightsTicket_data_t, m_ServerExp)
UPCAST(cuUpdateClientService_NotifyGameClientUpdateInfo_data_t)
OBJ_FIELD(cuUpdateClientService_NotifyGameClientUpdateInfo_data_t, m_rErr)
INT_FIELD(cuUpdateClientService_NotifyGameClientUpdateInfo_data_t, m_VersionNumber)
OBJ_FIELD(cuUpdateClientService_NotifyGameClientUpdateInfo_data_t, m_ListPatchInfo)
UPCAST(cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t)
OBJ_FIELD(cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t, m_rError)
STR_FIELD(cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t, m_strAuthTicket)
OBJ_VECTOR(upcliPatchInfoVector) STR_FIELD(upcliPatchInfo, m_strFileName) INT_FIELD(upcliPatchInfo, m_FileSize)
OBJ_VECTOR(cnFileInfoVector) STR_FIELD(cnFileInfo, m_strName) INT_FIELD(cnFileInfo, m_eStatus) INT_FIELD(cnFileInfo, m_CURLcode)
INT_FIELD(cnFileInfo, m_HTTPcode) INT_FIELD(cnFileInfo, m_nBytesTransferred)
EXPORT float CSharp_cnFileInfo_m_fProgress_get(Obj* _p) { return atof(_p->v["m_fProgress"].c_str()); }

// StringVector and BytesVector
NEW(StringVector__SWIG_0) DELETE(StringVector)
EXPORT void CSharp_StringVector_Clear(Obj* _p) { _p->strs.clear(); }
EXPORT void CSharp_StringVector_Add(Obj* _p, const char* _s) { _p->strs.push_back(str(_s)); }
EXPORT unsigned CSharp_StringVector_size(Obj* _p) { return _p->strs.size(); }
EXPORT char* CSharp_StringVector_getitem(Obj* _p, int _i) { return dup(_p->strs.at(_i)); }
EXPORT int CSharp_StringVector_Contains(Obj* _p, const char* _s) {
    for (const std::string& s : _p->strs) if (s == str(_s)) return 1;
    return 0;
}
NEW(BytesVector__SWIG_0) DELETE(BytesVector)
EXPORT unsigned CSharp_BytesVector_size(Obj* _p) { return _p->bytes.size(); }
EXPORT unsigned char CSharp_BytesVector_getitem(Obj* _p, int _i) { return _p->bytes.at(_i); }

// ---- Localization ------------------------------------------------------------------------------
// A language file holds "KEY=text" lines; "\n" in a text stands for a line break.
static std::vector<std::string> g_Packs;

EXPORT int CSharp_RegisterPack(const char* _mask) { g_Packs.push_back(str(_mask)); return 1; }

NEW(mcLocInterface) DELETE(mcLocInterface)

EXPORT int CSharp_mcLocInterface_LoadFile(Obj* _p, const char* _file) {
    std::ifstream in(slashes(str(_file)));
    for (size_t i = 0; !in && i < g_Packs.size(); i++) in.open(g_Packs[i] + "/" + slashes(str(_file)));
    if (!in) return 0;
    _p->v.clear();
    std::string line;
    while (std::getline(in, line)) {
        if (!line.empty() && line.back() == '\r') line.pop_back();
        size_t eq = line.find('=');
        if (line.empty() || line[0] == '#' || eq == std::string::npos) continue;
        std::string text = line.substr(eq + 1), out;
        for (size_t i = 0; i < text.size(); i++) {
            if (text[i] == '\\' && i + 1 < text.size() && text[i + 1] == 'n') { out += '\n'; i++; }
            else out += text[i];
        }
        _p->v[line.substr(0, eq)] = out;
    }
    return 1;
}

// The text goes out as UTF-16LE bytes; an unknown key returns false and the key itself.
EXPORT int CSharp_mcLocInterface_GetText(Obj* _p, const char* _key, Obj* _buffer) {
    auto it = _p->v.find(str(_key));
    std::string text = it == _p->v.end() ? str(_key) : it->second;
    _buffer->bytes.clear();
    for (size_t i = 0; i < text.size();) {
        unsigned char c = text[i];
        unsigned cp; int n;
        if (c < 0x80) { cp = c; n = 1; }
        else if ((c >> 5) == 6) { cp = c & 0x1f; n = 2; }
        else if ((c >> 4) == 14) { cp = c & 0x0f; n = 3; }
        else { cp = c & 0x07; n = 4; }
        for (int k = 1; k < n && i + k < text.size(); k++) cp = (cp << 6) | (text[i + k] & 0x3f);
        i += n;
        if (cp >= 0x10000) {
            cp -= 0x10000;
            unsigned hi = 0xD800 + (cp >> 10), lo = 0xDC00 + (cp & 0x3ff);
            _buffer->bytes.push_back(hi & 0xff); _buffer->bytes.push_back(hi >> 8);
            _buffer->bytes.push_back(lo & 0xff); _buffer->bytes.push_back(lo >> 8);
        } else {
            _buffer->bytes.push_back(cp & 0xff); _buffer->bytes.push_back(cp >> 8);
        }
    }
    return it != _p->v.end();
}

// ---- Server key --------------------------------------------------------------------------------
static std::string between(const std::string& _s, const std::string& _tag) {
    size_t a = _s.find("<" + _tag + ">"), b = _s.find("</" + _tag + ">");
    if (a == std::string::npos || b == std::string::npos) return "";
    a += _tag.size() + 2;
    return _s.substr(a, b - a);
}

EXPORT Obj* CSharp_GetLocalServerKey(const char* _file) {
    Obj* key = new Obj();
    std::ifstream in(slashes(str(_file)));
    std::stringstream ss;
    ss << in.rdbuf();
    key->v["m_Mod"] = between(ss.str(), "Modulus");
    key->v["m_Exp"] = between(ss.str(), "Exponent");
    return key;
}

// ---- Login helper: encryption, MAC address, rights tickets --------------------------------------
static std::string b64(const unsigned char* _d, int _n) {
    std::vector<unsigned char> out(4 * ((_n + 2) / 3) + 1);
    int len = EVP_EncodeBlock(out.data(), _d, _n);
    return std::string((char*)out.data(), len);
}

static std::vector<unsigned char> unb64(const std::string& _s) {
    std::vector<unsigned char> out(3 * _s.size() / 4 + 3);
    int len = EVP_DecodeBlock(out.data(), (const unsigned char*)_s.data(), _s.size());
    if (len < 0) return {};
    size_t pad = 0;
    for (size_t i = _s.size(); i > 0 && _s[i - 1] == '='; i--) pad++;
    out.resize(len - pad);
    return out;
}

static BIGNUM* bn(const std::string& _b64) {
    std::vector<unsigned char> d = unb64(_b64);
    return BN_bin2bn(d.data(), d.size(), nullptr);
}

struct LoginHelper {
    RSA* server = nullptr;
    RSA* client = nullptr;
    ~LoginHelper() { if (server) RSA_free(server); if (client) RSA_free(client); }
};

EXPORT LoginHelper* CSharp_new_logLoginHelper() { return new LoginHelper(); }
EXPORT void CSharp_delete_logLoginHelper(LoginHelper* _p) { delete _p; }

EXPORT void CSharp_logLoginHelper_SetServerPublicKey(LoginHelper* _p, const char* _mod, const char* _exp) {
    if (_p->server) RSA_free(_p->server);
    _p->server = RSA_new();
    RSA_set0_key(_p->server, bn(str(_mod)), bn(str(_exp)), nullptr);
}

// The password, encrypted with the server's public key (OAEP), in base64.
EXPORT char* CSharp_logLoginHelper_PublicEncrypt(LoginHelper* _p, const char* _login, const char* _password) {
    if (!_p->server) return dup("");
    std::vector<unsigned char> out(RSA_size(_p->server));
    std::string pw = str(_password);
    int n = RSA_public_encrypt(pw.size(), (const unsigned char*)pw.data(), out.data(), _p->server, RSA_PKCS1_OAEP_PADDING);
    return dup(n < 0 ? "" : b64(out.data(), n));
}

EXPORT void CSharp_logLoginHelper_GetClientPublicKey(LoginHelper* _p, Obj* _list) {
    if (!_p->client) {
        _p->client = RSA_new();
        BIGNUM* e = BN_new();
        BN_set_word(e, RSA_F4);
        RSA_generate_key_ex(_p->client, 1024, e, nullptr);
        BN_free(e);
    }
    const BIGNUM *n, *e;
    RSA_get0_key(_p->client, &n, &e, nullptr);
    for (const BIGNUM* b : {n, e}) {
        std::vector<unsigned char> d(BN_num_bytes(b));
        BN_bn2bin(b, d.data());
        _list->strs.push_back(b64(d.data(), d.size()));
    }
}

// The hardware address of the interface that reaches _ip.
EXPORT char* CSharp_logLoginHelper_GetMACAddress(LoginHelper*, const char* _ip) {
    std::string mac = "00:00:00:00:00:00";
    sockaddr_in dst = {};
    dst.sin_family = AF_INET;
    dst.sin_port = htons(80);
    int s = socket(AF_INET, SOCK_DGRAM, 0);
    sockaddr_in local = {};
    socklen_t len = sizeof(local);
    if (s >= 0 && inet_pton(AF_INET, str(_ip).c_str(), &dst.sin_addr) == 1 && connect(s, (sockaddr*)&dst, sizeof(dst)) == 0
        && getsockname(s, (sockaddr*)&local, &len) == 0) {
        ifaddrs* ifs;
        if (getifaddrs(&ifs) == 0) {
            for (ifaddrs* i = ifs; i; i = i->ifa_next) {
                if (!i->ifa_addr || i->ifa_addr->sa_family != AF_INET) continue;
                if (((sockaddr_in*)i->ifa_addr)->sin_addr.s_addr != local.sin_addr.s_addr) continue;
                ifreq req = {};
                strncpy(req.ifr_name, i->ifa_name, IFNAMSIZ - 1);
                if (ioctl(s, SIOCGIFHWADDR, &req) == 0) {
                    char buf[18];
                    unsigned char* h = (unsigned char*)req.ifr_hwaddr.sa_data;
                    snprintf(buf, sizeof(buf), "%02x:%02x:%02x:%02x:%02x:%02x", h[0], h[1], h[2], h[3], h[4], h[5]);
                    mac = buf;
                }
                break;
            }
            freeifaddrs(ifs);
        }
    }
    if (s >= 0) close(s);
    return dup(mac);
}

EXPORT char* CSharp_logLoginHelper_BuildTicketFilename(LoginHelper*, const char* _login) {
    return dup(userPath("live/playerprofile/" + str(_login) + ".ticket"));
}

// Ticket file: "RTKT", version, payload size, reserved (u16 each), then a 16-byte salt, a 32-byte
// password check and the rights, signature and server key, one a line, AES-256-CBC encrypted with
// a key derived from the salt and the password.
enum { TICKET_SUCCESS, TICKET_INVALID_FILESIZE, TICKET_READ_ERROR, TICKET_INVALID_PASSWORD, TICKET_DECRYPT_ERROR,
       TICKET_OPEN_ERROR, TICKET_UNKNOWN_VERSION };
static const unsigned short TICKET_VERSION = 1;

static void ticketKeys(const unsigned char* _salt, const std::string& _password, unsigned char* _key, unsigned char* _check) {
    std::string k = std::string((const char*)_salt, 16) + _password;
    SHA256((const unsigned char*)k.data(), k.size(), _key);
    std::string c = "check" + k;
    SHA256((const unsigned char*)c.data(), c.size(), _check);
}

static bool aes(bool _enc, const unsigned char* _key, const unsigned char* _iv, const std::string& _in, std::string& _out) {
    EVP_CIPHER_CTX* ctx = EVP_CIPHER_CTX_new();
    std::vector<unsigned char> out(_in.size() + 32);
    int n1 = 0, n2 = 0;
    bool ok = EVP_CipherInit_ex(ctx, EVP_aes_256_cbc(), nullptr, _key, _iv, _enc)
        && EVP_CipherUpdate(ctx, out.data(), &n1, (const unsigned char*)_in.data(), _in.size())
        && EVP_CipherFinal_ex(ctx, out.data() + n1, &n2);
    EVP_CIPHER_CTX_free(ctx);
    _out.assign((char*)out.data(), ok ? n1 + n2 : 0);
    return ok;
}

EXPORT int CSharp_logLoginHelper_WriteTicketToDisk(LoginHelper*, const char* _file, const char* _password, Obj* _rights,
                                                   const char* _signature, const char* _mod, const char* _exp) {
    std::string plain;
    for (const std::string& r : _rights->strs) plain += r + "\n";
    plain += "\n" + str(_signature) + "\n" + str(_mod) + "\n" + str(_exp) + "\n";
    unsigned char salt[16], key[32], check[32];
    RAND_bytes(salt, sizeof(salt));
    ticketKeys(salt, str(_password), key, check);
    std::string cipher;
    if (!aes(true, key, salt, plain, cipher)) return 0;
    std::ofstream out(slashes(str(_file)), std::ios::binary);
    if (!out) return 0;
    unsigned short header[3] = {TICKET_VERSION, (unsigned short)cipher.size(), 0};
    out.write("RTKT", 4);
    out.write((const char*)header, sizeof(header));
    out.write((const char*)salt, sizeof(salt));
    out.write((const char*)check, sizeof(check));
    out << cipher;
    return (bool)out;
}

EXPORT int CSharp_logLoginHelper_ReadTicketFromDisk(LoginHelper*, const char* _file, const char* _password, Obj* _rights) {
    std::ifstream in(slashes(str(_file)), std::ios::binary);
    if (!in) return TICKET_OPEN_ERROR;
    std::stringstream ss;
    ss << in.rdbuf();
    if (in.bad()) return TICKET_READ_ERROR;
    std::string data = ss.str();
    if (data.size() < 58) return TICKET_INVALID_FILESIZE;
    unsigned short header[3];
    memcpy(header, data.data() + 4, sizeof(header));
    if (data.compare(0, 4, "RTKT") != 0 || header[0] != TICKET_VERSION) return TICKET_UNKNOWN_VERSION;
    if (data.size() != 58u + header[1]) return TICKET_INVALID_FILESIZE;
    const unsigned char* salt = (const unsigned char*)data.data() + 10;
    unsigned char key[32], check[32];
    ticketKeys(salt, str(_password), key, check);
    if (memcmp(check, data.data() + 26, 32) != 0) return TICKET_INVALID_PASSWORD;
    std::string plain;
    if (!aes(false, key, salt, data.substr(58), plain)) return TICKET_DECRYPT_ERROR;
    std::stringstream lines(plain);
    std::string line;
    while (std::getline(lines, line) && !line.empty()) _rights->strs.push_back(line);
    return TICKET_SUCCESS;
}

// ---- Connection and services -------------------------------------------------------------------
// Requests go to the server stand-in as one line, "<Service>.<Call>\t<arg>\t..."; each line the
// server sends back becomes a message in the queue.
struct Connection;
struct Service { Connection* cnx; const char* name; };

struct Connection {
    int sock = -1;
    unsigned nextId = 1;
    std::mutex lock;
    std::deque<Obj*> queue;
    std::list<Obj*> popped;     // popped messages stay alive: their wrappers don't own them
    std::thread reader;
    Service login{this, "Login"}, updateClient{this, "UpdateClient"}, backup{this, "BackupAnticheat"};

    void close() {
        if (sock >= 0) { shutdown(sock, SHUT_RDWR); ::close(sock); }
        if (reader.joinable()) reader.join();
        sock = -1;
    }
    unsigned send(const char* _service, const char* _call, const std::vector<std::string>& _args) {
        std::lock_guard<std::mutex> g(lock);
        std::string line = std::string(_service) + "." + _call;
        for (const std::string& a : _args) line += "\t" + a;
        line += "\n";
        if (sock < 0 || ::send(sock, line.data(), line.size(), MSG_NOSIGNAL) != (ssize_t)line.size()) return 0;
        return nextId++;
    }
    // "<type>\t<path>=<value>\t...": a path names fields and items, e.g. m_ListPatchInfo.0.m_FileSize
    void receive(const std::string& _line) {
        Obj* msg = new Obj();
        std::stringstream ss(_line);
        std::string part;
        std::getline(ss, part, '\t');
        msg->type = atoi(part.c_str());
        while (std::getline(ss, part, '\t')) {
            size_t eq = part.find('=');
            if (eq == std::string::npos) continue;
            std::stringstream path(part.substr(0, eq));
            std::vector<std::string> names;
            std::string n;
            while (std::getline(path, n, '.')) names.push_back(n);
            Obj* o = msg;
            for (size_t i = 0; i + 1 < names.size(); i++)
                o = isdigit(names[i][0]) ? o->item(atoi(names[i].c_str())) : o->child(names[i]);
            if (isdigit(names.back()[0])) o->strs.push_back(part.substr(eq + 1));
            else o->v[names.back()] = part.substr(eq + 1);
        }
        std::lock_guard<std::mutex> g(lock);
        queue.push_back(msg);
    }
    void readLoop(int _sock) {
        std::string buf;
        char chunk[4096];
        ssize_t n;
        while ((n = recv(_sock, chunk, sizeof(chunk), 0)) > 0) {
            buf.append(chunk, n);
            size_t nl;
            while ((nl = buf.find('\n')) != std::string::npos) {
                std::string line = buf.substr(0, nl);
                buf.erase(0, nl + 1);
                if (!line.empty() && line.back() == '\r') line.pop_back();
                if (!line.empty()) receive(line);
            }
        }
    }
};

EXPORT Connection* CSharp_new_cunConnection() { return new Connection(); }
EXPORT void CSharp_delete_cunConnection(Connection* _c) { _c->close(); delete _c; }
EXPORT int CSharp_cunConnection_Create(Connection*) { return 1; }
EXPORT int CSharp_cunConnection_Destroy(Connection* _c) { _c->close(); return 1; }
EXPORT void CSharp_cunConnection_Disconnect(Connection* _c) { _c->close(); }

EXPORT int CSharp_cunConnection_ConnectTo(Connection* _c, const char* _host, int _port) {
    _c->close();
    addrinfo hints = {}, *res = nullptr;
    hints.ai_family = AF_INET;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(str(_host).c_str(), std::to_string(_port).c_str(), &hints, &res) != 0) return 0;
    int s = socket(AF_INET, SOCK_STREAM, 0);
    fcntl(s, F_SETFL, O_NONBLOCK);
    int r = connect(s, res->ai_addr, res->ai_addrlen);
    freeaddrinfo(res);
    pollfd p = {s, POLLOUT, 0};
    int err = 0;
    socklen_t len = sizeof(err);
    if (r != 0 && (errno != EINPROGRESS || poll(&p, 1, 3000) != 1 || getsockopt(s, SOL_SOCKET, SO_ERROR, &err, &len) != 0 || err != 0)) {
        ::close(s);
        return 0;
    }
    fcntl(s, F_SETFL, 0);
    _c->sock = s;
    _c->reader = std::thread(&Connection::readLoop, _c, s);
    return 1;
}

EXPORT Obj* CSharp_cunConnection_PopMessageWithType(Connection* _c, int _type) {
    std::lock_guard<std::mutex> g(_c->lock);
    for (auto it = _c->queue.begin(); it != _c->queue.end(); ++it) {
        if ((*it)->type != _type) continue;
        Obj* msg = *it;
        _c->queue.erase(it);
        _c->popped.push_back(msg);
        return msg;
    }
    return nullptr;
}

EXPORT Service* CSharp_cunConnection_Login(Connection* _c) { return &_c->login; }
EXPORT Service* CSharp_cunConnection_UpdateClient(Connection* _c) { return &_c->updateClient; }
EXPORT Service* CSharp_cunConnection_BackupAnticheat(Connection* _c) { return &_c->backup; }

EXPORT unsigned CSharp_cuLoginService_Login(Service* _s, const char* _login, const char* _password, const char* _mac) {
    return _s->cnx->send(_s->name, "Login", {str(_login), str(_password), str(_mac)});
}
EXPORT unsigned CSharp_cuLoginService_Ping(Service* _s, int _sec) { return _s->cnx->send(_s->name, "Ping", {std::to_string(_sec)}); }
EXPORT unsigned CSharp_cuLoginService_GetRightsTicket(Service* _s) { return _s->cnx->send(_s->name, "GetRightsTicket", {}); }
EXPORT unsigned CSharp_cuLoginService_SetPublicKey(Service* _s, const char* _mod, const char* _exp) {
    return _s->cnx->send(_s->name, "SetPublicKey", {str(_mod), str(_exp)});
}
EXPORT unsigned CSharp_cuUpdateClientService_RequestGameClientUpdateInfo(Service* _s, int _version, int _catalog) {
    return _s->cnx->send(_s->name, "RequestGameClientUpdateInfo", {std::to_string(_version), std::to_string(_catalog)});
}
EXPORT unsigned CSharp_cuBackupAnticheatService_RequestDownloadAuthorisation(Service* _s, const char* _file, int _type) {
    return _s->cnx->send(_s->name, "RequestDownloadAuthorisation", {str(_file), std::to_string(_type)});
}
EXPORT unsigned CSharp_cuBackupAnticheatService_SetStatusTransfer(Service* _s, const char* _file, int _status, int _n) {
    return _s->cnx->send(_s->name, "SetStatusTransfer", {str(_file), std::to_string(_status), std::to_string(_n)});
}

// ---- Downloads ---------------------------------------------------------------------------------
// Each transfer runs in its own thread through libcurl into the user folder; the file gets its name
// only once it is complete.
enum { JOB_NONE, JOB_QUEUED, JOB_RUNNING, JOB_COMPLETED, JOB_STOPPED, JOB_ERROR };
enum { CURL_RESULT_OK = 1, CURL_RESULT_ALREADY_BEINGPROCESSED = 4 };

struct Job {
    std::string url, local, name;
    int type = 0, size = 0, status = JOB_QUEUED, curlCode = 0, httpCode = 0;
    long bytes = 0;
};

struct Curl {
    std::mutex lock;
    std::list<Job> jobs;
    std::list<std::thread> threads;
    ~Curl() { for (std::thread& t : threads) t.join(); }

    static int progress(void* _job, curl_off_t _total, curl_off_t _now, curl_off_t, curl_off_t) {
        ((Job*)_job)->bytes = _now;
        if (_total > 0) ((Job*)_job)->size = _total;
        return 0;
    }
    void run(Job* _job) {
        std::string path = userPath(_job->local), part = path + ".part";
        FILE* f = fopen(part.c_str(), "wb");
        _job->status = JOB_RUNNING;
        CURL* c = curl_easy_init();
        curl_easy_setopt(c, CURLOPT_URL, _job->url.c_str());
        curl_easy_setopt(c, CURLOPT_WRITEDATA, f);
        curl_easy_setopt(c, CURLOPT_FAILONERROR, 1L);
        curl_easy_setopt(c, CURLOPT_NOPROGRESS, 0L);
        curl_easy_setopt(c, CURLOPT_XFERINFOFUNCTION, &Curl::progress);
        curl_easy_setopt(c, CURLOPT_XFERINFODATA, _job);
        CURLcode code = f ? curl_easy_perform(c) : CURLE_WRITE_ERROR;
        long http = 0;
        curl_easy_getinfo(c, CURLINFO_RESPONSE_CODE, &http);
        curl_easy_cleanup(c);
        if (f) fclose(f);
        bool ok = code == CURLE_OK && rename(part.c_str(), path.c_str()) == 0;
        if (!ok) unlink(part.c_str());
        std::lock_guard<std::mutex> g(lock);
        _job->curlCode = code;
        _job->httpCode = http;
        _job->status = ok ? JOB_COMPLETED : JOB_ERROR;
    }
};

EXPORT Curl* CSharp_new_cnCurl() { curl_global_init(CURL_GLOBAL_DEFAULT); return new Curl(); }
EXPORT void CSharp_delete_cnCurl(Curl* _c) { delete _c; }

EXPORT int CSharp_cnCurl_TransferFile(Curl* _c, const char* _url, const char* _local, int _size, int _type) {
    std::lock_guard<std::mutex> g(_c->lock);
    for (Job& j : _c->jobs)
        if (j.local == str(_local) && (j.status == JOB_QUEUED || j.status == JOB_RUNNING)) return CURL_RESULT_ALREADY_BEINGPROCESSED;
    std::string local = slashes(str(_local));
    size_t slash = local.rfind('/');
    mkdirs(userPath(slash == std::string::npos ? "" : local.substr(0, slash)));   // a failure shows as a write error
    _c->jobs.push_back(Job());
    Job* job = &_c->jobs.back();
    job->url = str(_url);
    job->local = str(_local);
    job->name = slash == std::string::npos ? local : local.substr(slash + 1);
    job->size = _size;
    job->type = _type;
    _c->threads.emplace_back(&Curl::run, _c, job);
    return CURL_RESULT_OK;
}

EXPORT void CSharp_cnCurl_GetAllFilesInfoVector(Curl* _c, Obj* _list) {
    std::lock_guard<std::mutex> g(_c->lock);
    for (Job& j : _c->jobs) {
        Obj* info = new Obj();
        info->v["m_strName"] = j.name;
        info->v["m_eStatus"] = std::to_string(j.status);
        info->v["m_eTransferType"] = std::to_string(j.type);
        info->v["m_CURLcode"] = std::to_string(j.curlCode);
        info->v["m_HTTPcode"] = std::to_string(j.httpCode);
        info->v["m_nBytesTransferred"] = std::to_string(j.bytes);
        info->v["m_nTotalSize"] = std::to_string(j.size);
        info->v["m_fProgress"] = std::to_string(j.size > 0 ? (double)j.bytes / j.size : 0.0);
        _list->items.push_back(info);
    }
}
