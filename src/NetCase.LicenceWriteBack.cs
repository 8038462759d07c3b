/*
 * Checks a set of fields in the shared work area hVKdjdXRe_39c4e34 and, when they pass, writes a
 * value under the current user's registry hive. ageKgLWKC first skips all work when the bytes at
 * 704 and 720 agree and differ from a literal. It then folds seven 8-byte numbers from offsets 544
 * to 592 through helper calls and compares the outcome with the 8 bytes at 600. Every branch
 * except the last stores a three-character status at offset 5113307 and falls through to Clear.
 * The last branch recomputes the fold, passes offsets 600 and 607 to s, and stores the text from
 * offset 544 in the registry, returning without Clear.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;
using Microsoft.Win32;

namespace NetCase
{
    public partial class NetCase
    {
        // 登録レジストリコマンド出力処理
        private void ageKgLWKC() {
            // _ILIa01 is declared outside try so the finally block can hand it back to JMP1PLAN.
            ILI _ILIa01 = null;
            int retValue = 0;
            int length = 0;
            try {
                // The 124-slot table is allocated on first use and kept on the instance; this
                // method uses slot 8, creating its entry once and reusing it on later calls.
                if (__aILI == null)
                {
                    __aILI = new ILI[124];
                }
                _ILIa01 = __aILI[8];
                if (_ILIa01 == null)
                {
                    _ILIa01 = new ILI(8, __LIA);
                    __aILI[8] = _ILIa01;
                }
                // retValue decides in the finally block whether JMP1PLAN runs again; a zero result
                // means no second call on any exit path.
                retValue = Management.JMP1PLAN(_ILIa01, 0);
                // スタック初期化
                byte[] _bstag = new byte[48];
                byte[] _bcobblk = new byte[2096];

                // Nothing is computed or written when the field at 704 differs from the literal
                // and matches the field at 720.
                if (cbcxi.CMPA(hVKdjdXRe_39c4e34, 704, 16, __LiteralArea, 0, 16, 0) != 0
                    && cbcxi.CMPA(hVKdjdXRe_39c4e34, 704, 16, hVKdjdXRe_39c4e34, 720, 16, 0) == 0)
                {
                    return;
                }

                // Each field is read as a signed long, and shifting it right by 63 yields its sign
                // extension as the high word: 5 gives 0 and -5 gives all ones, so negative values
                // keep their sign in the 12-byte form.
                long _tmpj031 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 544, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj031, (ulong)(_tmpj031 >> (64 - 1)), _bstag, 4, 12);
                long _tmpj032 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 552, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj032, (ulong)(_tmpj032 >> (64 - 1)), _bstag, 20, 12);
                // The slots rotate: the last slot of each o call is read by the next call, so no
                // operand is overwritten before use; after the seventh field the running value
                // sits at 20, the offset p receives.
                o(_bstag, 4, 12, _bstag, 20, 12, _bstag, 36, 12);

                long _tmpj033 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 560, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj033, (ulong)(_tmpj033 >> (64 - 1)), _bstag, 4, 12);
                o(_bstag, 36, 12, _bstag, 4, 12, _bstag, 20, 12);

                long _tmpj034 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 568, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj034, (ulong)(_tmpj034 >> (64 - 1)), _bstag, 4, 12);
                o(_bstag, 20, 12, _bstag, 4, 12, _bstag, 36, 12);

                long _tmpj035 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 576, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj035, (ulong)(_tmpj035 >> (64 - 1)), _bstag, 4, 12);
                o(_bstag, 36, 12, _bstag, 4, 12, _bstag, 20, 12);

                long _tmpj036 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 584, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj036, (ulong)(_tmpj036 >> (64 - 1)), _bstag, 4, 12);
                o(_bstag, 20, 12, _bstag, 4, 12, _bstag, 36, 12);

                long _tmpj037 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 592, 8, true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj037, (ulong)(_tmpj037 >> (64 - 1)), _bstag, 4, 12);
                o(_bstag, 36, 12, _bstag, 4, 12, _bstag, 20, 12);

                p(752, 8, hVKdjdXRe_39c4e34, _bstag, 31, 12, 20, 8, 4, 28);
                q(0, 752, _bstag, hVKdjdXRe_39c4e34, 8);

                // The first 8 bytes of _bstag are checked against the stored value at 600; only
                // the first failing condition in this chain is recorded.
                if (cbcxi.CMPA(_bstag, 0, 8, hVKdjdXRe_39c4e34, 600, 8, 0) != 0)
                {
                    MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                }
                else if (cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 544, 2, 5639351158397992960UL, 2) != 0
                    || cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 546, 2, 3832844757869002752UL, 2) != 0)
                {
                    MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                }
                else if (cbcxi.CMPA(hVKdjdXRe_39c4e34, 572, 8, hVKdjdXRe_39c4e34, 256, 8, 0) != 0)
                {
                    MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                }
                else if (h(580, __ClsTestTable, 256, hVKdjdXRe_39c4e34, 8) != 0)
                {
                    MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                }
                else if (cbzi.CBZI_CobImm(hVKdjdXRe_39c4e34, 580, 8, 8, 1, 0UL, 0UL, 0UL, 0UL, 64UL, 1, 1, 5) == 0)
                {
                    // This branch stores a different status from the earlier ones.
                    MemoryCopy.CopyStringToCobol("が0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                }
                else
                {
                    // The last branch repeats the fold after t is applied to offset 580, with
                    // _bcobblk offset 4 as an extra slot, so the final value lands at 36, the
                    // offset passed to p this time.
                    t(hVKdjdXRe_39c4e34, 580, 8, 8, 1, 65L, 1, 1, 0, hVKdjdXRe_39c4e34, 580, 8, 8, 1);

                    long _tmpj03d = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 544, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj03d, (ulong)(_tmpj03d >> (64 - 1)), _bstag, 36, 12);
                    long _tmpj03e = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 552, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj03e, (ulong)(_tmpj03e >> (64 - 1)), _bstag, 12, 12);
                    o(_bstag, 36, 12, _bstag, 12, 12, _bcobblk, 4, 12);

                    long _tmpj03f = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 560, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj03f, (ulong)(_tmpj03f >> (64 - 1)), _bstag, 20, 12);
                    o(_bcobblk, 4, 12, _bstag, 20, 12, _bstag, 4, 12);

                    long _tmpj040 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 568, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj040, (ulong)(_tmpj040 >> (64 - 1)), _bstag, 36, 12);
                    o(_bstag, 4, 12, _bstag, 36, 12, _bstag, 20, 12);

                    long _tmpj041 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 576, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj041, (ulong)(_tmpj041 >> (64 - 1)), _bstag, 4, 12);
                    o(_bstag, 20, 12, _bstag, 4, 12, _bstag, 36, 12);

                    long _tmpj042 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 584, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj042, (ulong)(_tmpj042 >> (64 - 1)), _bstag, 4, 12);
                    o(_bstag, 36, 12, _bstag, 4, 12, _bstag, 20, 12);

                    long _tmpj043 = CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34, 592, 8, true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)_tmpj043, (ulong)(_tmpj043 >> (64 - 1)), _bstag, 4, 12);
                    o(_bstag, 20, 12, _bstag, 4, 12, _bstag, 36, 12);

                    p(752, 8, hVKdjdXRe_39c4e34, _bstag, 47, 12, 36, 8, 4, 44);
                    q(0, 752, _bstag, hVKdjdXRe_39c4e34, 8);
                    s(600, 0, hVKdjdXRe_39c4e34, _bstag, 8, 607, 7, 607, 600, 8);

                    string _tmpj045 = a(86, __LiteralArea, 68);    //パス
                    bool _tmpj046 = true;                     //書き込み属性
                    // OpenSubKey with true asks for write access and returns null when the key
                    // does not exist, so a missing key yields the error status instead of being
                    // created.
                    ZMUKcPRVPj_39c48a0 = Registry.CurrentUser.OpenSubKey(_tmpj045, _tmpj046);

                    if (ZMUKcPRVPj_39c48a0 == null)
                    {
                        // レジストリ制御エラー
                        MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                    }
                    else
                    {
                        string _tmpj047 = a(20, __LiteralArea, 48);    //ValueName
                        int converted;

                        // length bounds how much of the 64-byte field at 544 is converted, and
                        // converted tells e how many of the at most 128 output bytes to use.
                        StoredCharLength.JMP8STCL(_ILIa01, new COBOLData(hVKdjdXRe_39c4e34, 544, 64), 64, 0u, ref length);
                        Unicode.JMP8CUNI(
                                _ILIa01,
                                new COBOLData(hVKdjdXRe_39c4e34, 544, length),
                                length,
                                192u,
                                new COBOLData(__LiteralArea, 44, 4),
                                0,
                                new COBOLData(_bcobblk, 0, 128),
                                128,
                                out converted);

                        object _tmpj048 = e(converted, _bcobblk, 0);
                        // SetValue creates or replaces the named value; the return skips Clear,
                        // which runs only after a status branch or a missing key.
                        ZMUKcPRVPj_39c48a0.SetValue(_tmpj047, _tmpj048);
                        return;
                    }
                }
                Clear();
            } finally {if (retValue != 0) { Management.JMP1PLAN(_ILIa01, retValue); } }
        }
    }
}
