/*
 * Keeps one company's scraping session as a plain mutable object: callers read and write its
 * properties directly, and nothing here locks or validates them. The constructor gives every field
 * a starting value, so on a fresh session no list and no string is null. SetData is the only
 * method; it swaps in a new result list and log list together and records the UTC time of that
 * swap.
 */
using System;
using System.Collections.Generic;
using Obsalin.Core.Models;
using Obsalin.Domain;

namespace Obsalin
{
    /// <summary>
    /// Session seperti PHP $_SESSION per-tenant, menyimpan state scraping, hasil, dan konfigurasi.
    /// </summary>
    public class AppSession
    {
        /// <summary>Sesi login — Code perusahaan</summary>
        public string Code { get; set; }

        /// <summary>Sesi login — Nama perusahaan</summary>
        public string Name { get; set; }

        /// <summary>Proses terakhir untuk resume</summary>
        public string LastProcess { get; set; }

        /// <summary>Last search keyword (untuk cek perubahan keyword)</summary>
        public string SearchKeyword { get; set; }

        /// <summary>Kategori pencarian</summary>
        public string Category { get; set; }

        /// <summary>Batas maksimal lead yang diambil per sesi (default 10)</summary>
        public int TargetLimit { get; set; }

        /// <summary>Enable debug logging display 1|0</summary>
        public bool IsDebug { get; set; }

        /// <summary>Allow image load</summary>
        public bool IsLoadImage { get; set; }

        /// <summary>Halaman yang sedang di scraping / page saat ini</summary>
        public int Page { get; set; }

        /// <summary>Simpan yang sudah di scroll / scroll keposition</summary>
        public int ScrollKe { get; set; }

        /// <summary>Status check or process</summary>
        public bool IsProcessing { get; set; }

        /// <summary>Mengatur stop scroll otomatis</summary>
        public bool IsStopScroll { get; set; }

        /// <summary>konfigurasi aplikasi (config)</summary>
        public AppSettings Cfg { get; set; }

        #region DATA

        /// <summary>
        /// Daftar kategori/kode target pencarian <br/>
        /// untuk scraping.
        /// </summary>
        public List<LeadTarget> Targets { get; set; }

        /// <summary>Hasil scraping terkini</summary>
        public List<Lead> Results { get; set; }

        /// <summary>Semua log scraping sesi ini. Log / debug messages (in-memory only)</summary>
        public List<Log> Logs { get; set; }

        /// <summary>
        /// Menyimpan daftar ID yang diproses selama scraping.
        /// </summary>
        public List<string> ListIds { get; set; }

        /// <summary>
        /// Menyimpan daftar ID dalam bentuk string.
        /// </summary>
        public List<string> ListIdsStr { get; set; }

        /// <summary>Jumlah data yang berhasil di-insert</summary>
        public int JmlInsert { get; set; }

        /// <summary>Jumlah data yang berhasil di-update</summary>
        public int JmlUpdate { get; set; }

        /// <summary>Jumlah data yang di-skip</summary>
        public int JmlIgnored { get; set; }

        /// <summary>
        /// Last scraping timestamp <br/>
        /// Menyimpan waktu terakhir kali data sesi diperbarui (UTC).
        /// </summary>
        public DateTime LastUpdate { get; set; }

        #endregion

        /// <summary>
        /// Code, name and settings come from the caller, and everything else starts from fixed
        /// defaults. Each session builds its own new lists, so sessions for different companies
        /// never share one.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;

            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            // Page and scroll position count from 1, so a fresh session starts at the first page
            // and the first scroll step.
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;

            Cfg = cfg;

            // Lists start empty rather than null, so code can add to them or count them straight
            // after construction.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            // Stored in UTC, so it needs converting before it is shown as local time.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>Update hasil scraping</summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // Both lists are kept as the same objects the caller passed, with no null check, so
            // later changes to them show up in this session. The counters and ID lists are left
            // untouched.
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }

}
