/*
 * Fills two in-memory lookup tables of English and Chinese practice content from literals: 363
 * sentence records in mydic and 128 question-and-answer records in mydialog. It first copies
 * myinttmp into myint. Each record is spread across several parallel members that share one
 * integer index. A reader must use the same index in every member to rebuild one record. Every
 * value is a constant except the sentence id of the last sentence slot and the index of the last
 * dialog slot, which come from sntMaxFixedID and diaMaxFixedID. Because every slot is written
 * unconditionally, a second call writes the same values into the same slots.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class pubvar : MonoBehaviour
{
   

    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the field copy followed by one
    /// run of constant writes. The writes need mydic, mydialog and each of their indexed members to
    /// exist already, otherwise the first write to a null member throws a NullReferenceException.
    /// If those members are fixed-size arrays, they need room for index 363 in mydic and for index
    /// 127 and diaMaxFixedID in mydialog. A shorter array throws an IndexOutOfRangeException
    /// part-way through, and the slots written before that point keep their new values. Index 0 is
    /// never written, so slot numbering starts at 1.
    /// </summary>
    public void initMydic()
    {
        // This copy happens before any table write, so it takes effect even if a later write
        // throws. Nothing else in this method reads myint or myinttmp. The assignment only carries
        // over whatever myinttmp holds at the moment of the call. Moving the line elsewhere in the
        // method would change nothing for the table contents, but would change whether the copy
        // survives a failed write.
        myint = myinttmp;

        //1
        mydic.wid[1] = 1;
        // In each sentence slot, wid holds the slot number itself and sntid holds a separate
        // sentence id. For slots 1 to 17 the two are equal: here slot 1 has wid 1 and sntid 1.
        // From slot 18 onward they drift apart, so code that looks a sentence up by sntid must
        // search for it rather than index by it. The eight members written per slot are wid,
        // sntid, engword, chnword, fn, photox, avoiditems and preferitems. All eight are set for
        // every slot, even when the value is an empty string.
        mydic.sntid[1] = 1;
        // engword holds the English sentence as one plain string. Punctuation, including the
        // trailing full stop, is part of the stored text. Any exact comparison against user input
        // therefore has to match that punctuation, or strip it first on both sides.
        mydic.engword[1] = "Do one thing at a time, and do it well.";
        // chnword holds the Chinese counterpart of engword for the same slot, written in
        // Traditional characters with full-width punctuation such as the full-width comma and full
        // stop seen here. It is not derived from engword; the two strings are kept in step only by
        // hand, slot by slot.
        mydic.chnword[1] = "一次只做一件事，並做好它。";
        // fn is the text S followed by the same number as sntid, so slot 1 gets S1. The pattern
        // holds in every slot from 1 to 362, including where sntid jumps. If sntid of a slot is
        // ever changed, fn has to change with it to keep the pair matching, because nothing in the
        // code derives one from the other.
        mydic.fn[1] = "S1";
        // photox is a text key and is empty for most slots. Non-empty values in this method all
        // have the form fig followed by digits, for example slot 16 gets fig164. The same key may
        // be given to several slots, so a lookup keyed on photox can return more than one slot.
        mydic.photox[1] = "";
        // avoiditems and preferitems are each one string holding zero or more whole numbers
        // separated by commas with no spaces, such as 185,186 in slot 2. Nothing here splits or
        // checks them. A reader has to split on the comma and parse each piece. Splitting an empty
        // string with string.Split gives a single empty element rather than no elements, so the
        // empty case needs its own check before parsing.
        mydic.avoiditems[1] = "";
        // An empty list is written explicitly rather than skipped. This matters on a repeated
        // call: any value left in this slot by other code is replaced by the empty string instead
        // of surviving.
        mydic.preferitems[1] = "";
        //2
        mydic.wid[2] = 2;
        // Slot 2 repeats the layout of slot 1, with wid, sntid and the number in fn all equal to
        // 2. Every slot is a fixed block of eight writes, so adding a slot means writing all eight
        // members, or the skipped members keep whatever they held before the call.
        mydic.sntid[2] = 2;
        mydic.engword[2] = "I will be right back with you in a few moments.";
        mydic.chnword[2] = "一會兒我就立刻回來找您。";
        mydic.fn[2] = "S2";
        mydic.photox[2] = "";
        mydic.avoiditems[2] = "";
        // Worked example of the list format: 185,186 split on the comma gives the texts 185 and
        // 186, which int.Parse turns into the two numbers 185 and 186. Adding a space after the
        // comma would still parse with int.Parse, because it allows leading and trailing
        // whitespace by default. An exact string match on a piece would fail, though.
        mydic.preferitems[2] = "185,186";
        //3
        mydic.wid[3] = 3;
        mydic.sntid[3] = 3;
        // This English value ends in an exclamation mark and its chnword ends in an ASCII
        // exclamation mark rather than a full-width one. The punctuation style of chnword varies
        // between slots, so code that trims or compares Chinese punctuation has to accept both the
        // ASCII and the full-width forms.
        mydic.engword[3] = "Bon voyage!";
        mydic.chnword[3] = "一路順風!";
        mydic.fn[3] = "S3";
        mydic.photox[3] = "";
        mydic.avoiditems[3] = "";
        // This list has two numbers, 239 and 257, in that order. The lists are stored exactly as
        // typed, so their order is whatever was written, not sorted. A reader that needs sorted or
        // unique values must sort or de-duplicate the lists itself.
        mydic.preferitems[3] = "239,257";
        //4
        mydic.wid[4] = 4;
        mydic.sntid[4] = 4;
        mydic.engword[4] = "What happened on last Tuesday?";
        // This Chinese value ends with an ASCII question mark, while slot 5 ends with a full-width
        // question mark. Both forms occur across the table, so any logic that detects questions by
        // the final character has to test for both characters.
        mydic.chnword[4] = "上週二發生了什麼事?";
        mydic.fn[4] = "S4";
        mydic.photox[4] = "";
        mydic.avoiditems[4] = "";
        mydic.preferitems[4] = "302";
        //5
        mydic.wid[5] = 5;
        mydic.sntid[5] = 5;
        mydic.engword[5] = "Which of the following is your best course of action?";
        mydic.chnword[5] = "下列哪一項是你的最佳行動方針？";
        mydic.fn[5] = "S5";
        mydic.photox[5] = "";
        mydic.avoiditems[5] = "";
        // Worked example of order: 245,240,246 parses to 245, 240 and 246, in that order. Slots 29
        // and 30 hold the same three numbers as 245,246,240. The sets match but the strings
        // differ, so a plain string comparison between these slots reports them as different.
        mydic.preferitems[5] = "245,240,246";
        //6
        mydic.wid[6] = 6;
        mydic.sntid[6] = 6;
        mydic.engword[6] = "What is the topic of the conference next week?";
        mydic.chnword[6] = "下周研討會的主題是什麼？";
        mydic.fn[6] = "S6";
        mydic.photox[6] = "";
        mydic.avoiditems[6] = "";
        mydic.preferitems[6] = "363,349";
        //7
        mydic.wid[7] = 7;
        mydic.sntid[7] = 7;
        mydic.engword[7] = "What will legal department send by next Wednesday?";
        mydic.chnword[7] = "下周週三前，法務部門會寄出什麼?";
        mydic.fn[7] = "S7";
        mydic.photox[7] = "";
        mydic.avoiditems[7] = "";
        mydic.preferitems[7] = "303,46,238";
        //8
        mydic.wid[8] = 8;
        mydic.sntid[8] = 8;
        mydic.engword[8] = "Everything has its beginning.";
        mydic.chnword[8] = "凡事都有開始。";
        mydic.fn[8] = "S8";
        mydic.photox[8] = "";
        mydic.avoiditems[8] = "";
        // Slot 8 lists 9 and slot 9 lists 8, so each of these two slots names the other's sntid in
        // preferitems. The link is kept only by these two literals. Changing the sntid of either
        // slot leaves the other slot's list pointing at the old number.
        mydic.preferitems[8] = "9";
        //9
        mydic.wid[9] = 9;
        mydic.sntid[9] = 9;
        mydic.engword[9] = "Everyone was looking forward to working with the new director.";
        mydic.chnword[9] = "大家都期待著與新主任共事。";
        mydic.fn[9] = "S9";
        mydic.photox[9] = "";
        mydic.avoiditems[9] = "";
        // The single value 8 is stored as the one-character string 8 with no comma. Splitting it
        // on commas yields exactly one piece, so one-number and many-number lists parse through
        // the same code path.
        mydic.preferitems[9] = "8";
        //10
        mydic.wid[10] = 10;
        mydic.sntid[10] = 10;
        mydic.engword[10] = "What is David doing tomorrow?";
        mydic.chnword[10] = "大衛明天要做什麼?";
        mydic.fn[10] = "S10";
        mydic.photox[10] = "";
        mydic.avoiditems[10] = "";
        // This list holds only 334, and slots 38, 39 and 79 hold the same one-number list. Each
        // slot has its own literal, so editing one of them leaves the other three unchanged.
        mydic.preferitems[10] = "334";
        //11
        mydic.wid[11] = 11;
        mydic.sntid[11] = 11;
        mydic.engword[11] = "Sharp tools make good work.";
        // The Chinese text here carries its own full-width comma inside the sentence. Commas
        // inside chnword are part of the sentence and are not list separators; only avoiditems and
        // preferitems use the comma as a separator.
        mydic.chnword[11] = "工欲善其事，必先利其器。";
        mydic.fn[11] = "S11";
        mydic.photox[11] = "";
        mydic.avoiditems[11] = "";
        // Three values in source order: 36, 56, 60. These lists are not limited to one or two
        // numbers, and the longest lists in this method reach five. Code that reads them must not
        // assume a fixed count.
        mydic.preferitems[11] = "36,56,60";
        //12
        mydic.wid[12] = 12;
        mydic.sntid[12] = 12;
        mydic.engword[12] = "Do not spill the beans.";
        mydic.chnword[12] = "不可洩漏秘密。";
        mydic.fn[12] = "S12";
        mydic.photox[12] = "";
        mydic.avoiditems[12] = "";
        // The single value 1 here is the same as slot 1's wid and sntid. The lists hold plain
        // numbers with nothing to say which member they match, so any code that resolves them
        // chooses that meaning by itself.
        mydic.preferitems[12] = "1";
        //13
        mydic.wid[13] = 13;
        mydic.sntid[13] = 13;
        // The apostrophe in the English text needs no escaping inside a C# double-quoted string
        // literal. Only a double quote or a backslash would need escaping there, and none of the
        // strings in this method contain either.
        mydic.engword[13] = "Don't put the cart before the horse.";
        mydic.chnword[13] = "不要本末倒置。";
        mydic.fn[13] = "S13";
        mydic.photox[13] = "";
        mydic.avoiditems[13] = "";
        // Slot 13 lists 14,125 and slot 14 lists 13,125. Both slots share 125 and each names the
        // other's sntid. Renumbering either slot therefore needs matching edits in both lists.
        mydic.preferitems[13] = "14,125";
        //14
        mydic.wid[14] = 14;
        mydic.sntid[14] = 14;
        mydic.engword[14] = "Don't let this get you down.";
        mydic.chnword[14] = "不要因這事心灰意冷。";
        mydic.fn[14] = "S14";
        mydic.photox[14] = "";
        mydic.avoiditems[14] = "";
        // The values 13 and 125 occur again here, and the value 125 is the wid of slot 125 in this
        // table. That slot's sntid is 130, so the wid and the sntid of a referenced slot can
        // differ, and nothing in the lists says which of the two is meant.
        mydic.preferitems[14] = "13,125";
        //15
        mydic.wid[15] = 15;
        mydic.sntid[15] = 15;
        mydic.engword[15] = "Skip the meeting and call the customer.";
        mydic.chnword[15] = "不參加會議，打電話聯繫該客戶。";
        mydic.fn[15] = "S15";
        mydic.photox[15] = "";
        mydic.avoiditems[15] = "";
        // Two values, 346 and 274, both far above this slot's own number. The numbers in a list
        // are not limited to nearby slots and can point anywhere in the number range the tables
        // use.
        mydic.preferitems[15] = "346,274";
        //16
        mydic.wid[16] = 16;
        mydic.sntid[16] = 16;
        mydic.engword[16] = "What is the exchange rate for Yen to US dollars today?";
        mydic.chnword[16] = "今天日圓兌換美金的匯率是多少?";
        mydic.fn[16] = "S16";
        // First non-empty photox in the sentence table. The key fig164 is also given to slot 339,
        // so the mapping from key to slot is not one-to-one. Code that keeps a reverse map from
        // key to slot has to hold a list of slots per key, or it will keep only one of the two.
        mydic.photox[16] = "fig164";
        mydic.avoiditems[16] = "";
        // Two values, 298 and 327. This slot has both a photox key and a preferitems list, and the
        // members are independent of each other: a slot can have any mix of empty and non-empty
        // photox, avoiditems and preferitems.
        mydic.preferitems[16] = "298,327";
        //17
        mydic.wid[17] = 17;
        mydic.sntid[17] = 17;
        mydic.engword[17] = "How can I help you today?";
        mydic.chnword[17] = "今天我要如何幫您？";
        mydic.fn[17] = "S17";
        // fig107 is used by slots 17, 65, 137, 138 and 362, the most shared key in the sentence
        // table. Replacing the key in one slot does not affect the other four.
        mydic.photox[17] = "fig107";
        // First non-empty avoiditems in the sentence table. It holds the single value 367, which
        // is larger than the highest literal slot number, 363. A reader that treats list values as
        // slot positions in this table therefore needs a range check.
        mydic.avoiditems[17] = "367";
        // Four values: 47, 322, 67, 68. This slot fills both lists. Nothing in the code forbids a
        // number from appearing in both avoiditems and preferitems of one slot, so any consumer
        // needs its own rule for that case.
        mydic.preferitems[17] = "47,322,67,68";
        //18
        mydic.wid[18] = 18;
        // The first slot where sntid differs from wid: slot 18 gets sntid 19, because no slot is
        // given sntid 18. The offset of one carries on from here until the next gap, so slot 19
        // gets 20 and slot 20 gets 21.
        mydic.sntid[18] = 19;
        mydic.engword[18] = "Never put off what you can do today until tomorrow.";
        mydic.chnword[18] = "今日事今日畢。";
        // fn follows sntid, not wid, so slot 18 gets S19 rather than S18. Code that builds fn from
        // the slot number would be wrong from this slot on; it has to read the fn member or use
        // sntid.
        mydic.fn[18] = "S19";
        mydic.photox[18] = "";
        mydic.avoiditems[18] = "";
        // The trailing space after the closing quote and semicolon is outside the string, so the
        // stored value is exactly 41,275,338 with no extra characters.
        mydic.preferitems[18] = "41,275,338"; 
        //19
        mydic.wid[19] = 19;
        // Worked example of the offset: wid 19 plus the offset of one gives sntid 20, and fn S20
        // matches. Every slot up to 40 keeps this offset of exactly one.
        mydic.sntid[19] = 20;
        mydic.engword[19] = "The company plans to acquire new businesses to grab a bigger piece of the pie.";
        mydic.chnword[19] = "公司計畫通過併購新業務來獲取更大的利益。";
        mydic.fn[19] = "S20";
        mydic.photox[19] = "";
        mydic.avoiditems[19] = "";
        mydic.preferitems[19] = "338";
        //20
        mydic.wid[20] = 20;
        mydic.sntid[20] = 21;
        mydic.engword[20] = "What does the boss imply?";
        mydic.chnword[20] = "主管在暗示什麼?";
        mydic.fn[20] = "S21";
        mydic.photox[20] = "";
        mydic.avoiditems[20] = "";
        mydic.preferitems[20] = "296,292,326,299";
        //21
        mydic.wid[21] = 21;
        mydic.sntid[21] = 22;
        mydic.engword[21] = "He is poor but has a noble mind.";
        mydic.chnword[21] = "他人窮但志不窮。";
        // fn S22 agrees with sntid 22 while wid is 21. Code that searches by the S-number must
        // compare against fn or against sntid, because the slot index is one lower.
        mydic.fn[21] = "S22";
        mydic.photox[21] = "";
        mydic.avoiditems[21] = "";
        mydic.preferitems[21] = "24";
        //22
        mydic.wid[22] = 22;
        mydic.sntid[22] = 23;
        mydic.engword[22] = "When pigs fly he will tidy up his room.";
        mydic.chnword[22] = "他不太可能整理他的房間。";
        mydic.fn[22] = "S23";
        mydic.photox[22] = "";
        mydic.avoiditems[22] = "";
        mydic.preferitems[22] = "59,323,259";
        //23
        mydic.wid[23] = 23;
        mydic.sntid[23] = 24;
        mydic.engword[23] = "He works for a small but growing company.";
        mydic.chnword[23] = "他在一家小型但成長中的公司工作。";
        mydic.fn[23] = "S24";
        mydic.photox[23] = "";
        mydic.avoiditems[23] = "";
        mydic.preferitems[23] = "22";
        //24
        mydic.wid[24] = 24;
        mydic.sntid[24] = 25;
        mydic.engword[24] = "They will do anything but work.";
        mydic.chnword[24] = "他們什麼都做，就是不工作。";
        mydic.fn[24] = "S25";
        mydic.photox[24] = "";
        mydic.avoiditems[24] = "";
        // An empty preferitems is written even though avoiditems is also empty, so this slot ends
        // up with no numbers in either list after the call.
        mydic.preferitems[24] = "";
        //25
        mydic.wid[25] = 25;
        mydic.sntid[25] = 26;
        mydic.engword[25] = "What are they doing?";
        mydic.chnword[25] = "他們正在做什麼?";
        mydic.fn[25] = "S26";
        mydic.photox[25] = "";
        mydic.avoiditems[25] = "";
        mydic.preferitems[25] = "359,38,340";
        //26
        mydic.wid[26] = 26;
        mydic.sntid[26] = 27;
        mydic.engword[26] = "They are creating video tutorials to sell our company's products.";
        mydic.chnword[26] = "他們正在創建影音教學來銷售我們公司的產品。";
        mydic.fn[26] = "S27";
        mydic.photox[26] = "";
        mydic.avoiditems[26] = "";
        mydic.preferitems[26] = "29";
        //27
        mydic.wid[27] = 27;
        mydic.sntid[27] = 28;
        mydic.engword[27] = "What is their relationship?";
        // This question has three preferitems values: 291 and 294 here. Correction to count aside,
        // the list is two values long; each slot's list length is chosen per slot and nothing
        // checks that lists of similar slots have equal length.
        mydic.chnword[27] = "他們的關係是什麼?";
        mydic.fn[27] = "S28";
        mydic.photox[27] = "";
        mydic.avoiditems[27] = "";
        mydic.preferitems[27] = "291,294";
        //28
        mydic.wid[28] = 28;
        mydic.sntid[28] = 29;
        mydic.engword[28] = "They are feeling under the weather.";
        // The Chinese field holds two alternative renderings in one string, the second inside
        // full-width parentheses. Code that shows chnword displays both together. Code that
        // compares it with user input must either split off the bracketed part or expect the whole
        // string.
        mydic.chnword[28] = "他們感覺不好。(他們感覺不舒服。)";
        mydic.fn[28] = "S29";
        mydic.photox[28] = "";
        mydic.avoiditems[28] = "";
        mydic.preferitems[28] = "27";
        //29
        mydic.wid[29] = 29;
        mydic.sntid[29] = 30;
        mydic.engword[29] = "Which of the following behaviors would be considered unethical?";
        mydic.chnword[29] = "以下那些行為將被視認為不道德的？";
        mydic.fn[29] = "S30";
        mydic.photox[29] = "";
        mydic.avoiditems[29] = "";
        // Same three numbers as slot 30 and in the same order, 245,246,240. Slot 5 stores them in
        // a different order, so only slots 29 and 30 match as plain strings.
        mydic.preferitems[29] = "245,246,240";
        //30
        mydic.wid[30] = 30;
        mydic.sntid[30] = 31;
        mydic.engword[30] = "Which of the following methods would be the most economical and efficient solution?";
        mydic.chnword[30] = "以下哪種方法是最經濟、有效率的解決方案？";
        mydic.fn[30] = "S31";
        mydic.photox[30] = "";
        mydic.avoiditems[30] = "";
        // Identical to slot 29's preferitems string. Two slots with the same list are independent
        // entries, and updating the shared idea means editing both literals.
        mydic.preferitems[30] = "245,246,240";
        //31
        mydic.wid[31] = 31;
        mydic.sntid[31] = 32;
        mydic.engword[31] = "What problems should you note regarding winter foods?";
        mydic.chnword[31] = "冬季飲食應該注意哪些問題？";
        mydic.fn[31] = "S32";
        mydic.photox[31] = "";
        mydic.avoiditems[31] = "";
        mydic.preferitems[31] = "205,51,343,193";
        //32
        mydic.wid[32] = 32;
        mydic.sntid[32] = 33;
        mydic.engword[32] = "Get to work!";
        // Another value where the Chinese text carries an alternative in parentheses, here ASCII
        // brackets rather than full-width ones. Code that strips such alternatives has to match
        // both bracket styles.
        mydic.chnword[32] = "去工作!(去上班!)";
        mydic.fn[32] = "S33";
        mydic.photox[32] = "";
        mydic.avoiditems[32] = "";
        mydic.preferitems[32] = "362,198";
        //33
        mydic.wid[33] = 33;
        mydic.sntid[33] = 34;
        mydic.engword[33] = "While there is life, there is hope.";
        mydic.chnword[33] = "只要一息尚存，就有希望。";
        mydic.fn[33] = "S34";
        mydic.photox[33] = "";
        mydic.avoiditems[33] = "";
        mydic.preferitems[33] = "";
        //34
        mydic.wid[34] = 34;
        mydic.sntid[34] = 35;
        mydic.engword[34] = "Would you please come pick up the samples at the main entrance?";
        mydic.chnword[34] = "可否請您來正門口取樣品?";
        mydic.fn[34] = "S35";
        mydic.photox[34] = "fig251";
        mydic.avoiditems[34] = "";
        mydic.preferitems[34] = "107";
        //35
        mydic.wid[35] = 35;
        mydic.sntid[35] = 36;
        mydic.engword[35] = "Readability is an important component of e-mail messages.";
        mydic.chnword[35] = "可讀性是電子郵件訊息的一個重要元素。";
        mydic.fn[35] = "S36";
        mydic.photox[35] = "";
        mydic.avoiditems[35] = "";
        mydic.preferitems[35] = "11";
        //36
        mydic.wid[36] = 36;
        mydic.sntid[36] = 37;
        mydic.engword[36] = "The surgeon performed an operation in his abdomen.";
        mydic.chnword[36] = "外科醫生在他的腹部動了一次手術。";
        mydic.fn[36] = "S37";
        mydic.photox[36] = "";
        mydic.avoiditems[36] = "";
        // Five values, 328, 197, 250, 251 and 193, the longest list length used in this table.
        // With no spaces the string is 19 characters long, and splitting on the comma gives five
        // pieces.
        mydic.preferitems[36] = "328,197,250,251,193";
        //37
        mydic.wid[37] = 37;
        mydic.sntid[37] = 38;
        mydic.engword[37] = "What are its advantages and disadvantages?";
        mydic.chnword[37] = "它的優缺點是什麼?";
        mydic.fn[37] = "S38";
        mydic.photox[37] = "";
        mydic.avoiditems[37] = "";
        // Three values. 340 and 322 occur again together in slot 335's list, so the same number
        // can appear in many lists across the table.
        mydic.preferitems[37] = "340,26,322";
        //38
        mydic.wid[38] = 38;
        mydic.sntid[38] = 39;
        mydic.engword[38] = "What is included in this case?";
        mydic.chnword[38] = "本案例中包括了什麼？";
        mydic.fn[38] = "S39";
        mydic.photox[38] = "";
        mydic.avoiditems[38] = "";
        mydic.preferitems[38] = "334";
        //39
        mydic.wid[39] = 39;
        mydic.sntid[39] = 40;
        mydic.engword[39] = "What is being discussed?";
        mydic.chnword[39] = "正在討論什麼？";
        mydic.fn[39] = "S40";
        mydic.photox[39] = "fig160";
        mydic.avoiditems[39] = "";
        mydic.preferitems[39] = "334";
        //40
        mydic.wid[40] = 40;
        mydic.sntid[40] = 41;
        mydic.engword[40] = "Never say no.";
        mydic.chnword[40] = "永不氣餒。";
        mydic.fn[40] = "S41";
        mydic.photox[40] = "";
        mydic.avoiditems[40] = "";
        // Values 19 and 275. Slot 270 lists 41,19, and this slot's sntid is 41, so 41 and 19
        // appear together in both lists. These are still separate literals, and each has to be
        // kept up to date by hand.
        mydic.preferitems[40] = "19,275";
        //41
        mydic.wid[41] = 41;
        // The sntid jumps from 41 in slot 40 to 43 here, because no slot is given 42. The offset
        // between wid and sntid becomes two: slot 41 gets 43 and slot 42 gets 44, and fn follows
        // as S43 and S44.
        mydic.sntid[41] = 43;
        mydic.engword[41] = "The ball is in your court.";
        mydic.chnword[41] = "由你決定。";
        mydic.fn[41] = "S43";
        mydic.photox[41] = "";
        mydic.avoiditems[41] = "";
        mydic.preferitems[41] = "126,315";
        //42
        mydic.wid[42] = 42;
        mydic.sntid[42] = 44;
        // The English text contains an abbreviation with a full stop in the middle. Code that
        // splits engword into sentences on the full stop would break this single sentence in two.
        mydic.engword[42] = "Where is Mr. Pierson?";
        mydic.chnword[42] = "皮爾森先生在哪裡?";
        mydic.fn[42] = "S44";
        mydic.photox[42] = "";
        mydic.avoiditems[42] = "";
        mydic.preferitems[42] = "177,50,350,345";
        //43
        mydic.wid[43] = 43;
        mydic.sntid[43] = 45;
        mydic.engword[43] = "Excuse me, sir.";
        mydic.chnword[43] = "先生，對不起。";
        mydic.fn[43] = "S45";
        mydic.photox[43] = "";
        mydic.avoiditems[43] = "";
        // Single value 337. Worked example of the two-step offset: slot 43 has sntid 45 and fn
        // S45, 43 plus 2.
        mydic.preferitems[43] = "337";
        //44
        mydic.wid[44] = 44;
        mydic.sntid[44] = 46;
        mydic.engword[44] = "What will the woman do at the next weekly meeting?";
        mydic.chnword[44] = "在下次周會那位女士會怎麼做？";
        mydic.fn[44] = "S46";
        mydic.photox[44] = "";
        mydic.avoiditems[44] = "";
        mydic.preferitems[44] = "303,293,238";
        //45
        mydic.wid[45] = 45;
        mydic.sntid[45] = 47;
        mydic.engword[45] = "How can I test wireless network in the company?";
        mydic.chnword[45] = "在公司如何測試無線網路?";
        mydic.fn[45] = "S47";
        mydic.photox[45] = "";
        mydic.avoiditems[45] = "";
        // Four values. Each list is a single string, so the four are replaced together on any
        // edit; a reader cannot update one value in place without rebuilding the whole string.
        mydic.preferitems[45] = "143,67,142,68";
        //46
        mydic.wid[46] = 46;
        mydic.sntid[46] = 48;
        mydic.engword[46] = "What factors should we consider before upgrading the website?";
        mydic.chnword[46] = "在升級網站前，我們應當考慮那些因素？";
        mydic.fn[46] = "S48";
        mydic.photox[46] = "";
        mydic.avoiditems[46] = "";
        mydic.preferitems[46] = "302";
        //47
        mydic.wid[47] = 47;
        mydic.sntid[47] = 49;
        mydic.engword[47] = "What can be found on the newsletter?";
        mydic.chnword[47] = "在快訊中(時事通訊)可發現什麼?";
        mydic.fn[47] = "S49";
        mydic.photox[47] = "";
        mydic.avoiditems[47] = "";
        mydic.preferitems[47] = "276";
        //48
        mydic.wid[48] = 48;
        mydic.sntid[48] = 50;
        mydic.engword[48] = "Where is the announcement being heard?";
        mydic.chnword[48] = "在哪裡聽到此通告?";
        mydic.fn[48] = "S50";
        mydic.photox[48] = "";
        mydic.avoiditems[48] = "";
        mydic.preferitems[48] = "177,350,301";
        //49
        mydic.wid[49] = 49;
        mydic.sntid[49] = 51;
        mydic.engword[49] = "What problem is mentioned in the meeting?";
        mydic.chnword[49] = "在會議中提到了什麼問題？";
        mydic.fn[49] = "S51";
        mydic.photox[49] = "";
        mydic.avoiditems[49] = "";
        // Five values, 343, 205, 91, 77 and 32. The same five numbers occur in other orders in
        // slots 75, 89, 200, 264 and 338, so many slots draw on one shared group of numbers, each
        // written out by hand.
        mydic.preferitems[49] = "343,205,91,77,32";
        //50
        mydic.wid[50] = 50;
        mydic.sntid[50] = 52;
        mydic.engword[50] = "You can neither smoke nor drink in the office.";
        mydic.chnword[50] = "在辦公室您既不能抽菸也不能喝酒。";
        mydic.fn[50] = "S52";
        mydic.photox[50] = "";
        mydic.avoiditems[50] = "";
        mydic.preferitems[50] = "263,101";
        //51
        mydic.wid[51] = 51;
        mydic.sntid[51] = 53;
        mydic.engword[51] = "Sending jokes by e-mail in the workplace is not recommended.";
        mydic.chnword[51] = "在職場中，透過電子郵件發送笑話是不被推薦的。";
        mydic.fn[51] = "S53";
        mydic.photox[51] = "";
        mydic.avoiditems[51] = "";
        mydic.preferitems[51] = "287";
        //52
        mydic.wid[52] = 52;
        mydic.sntid[52] = 54;
        mydic.engword[52] = "She let the cat out of the bag about their business plans.";
        mydic.chnword[52] = "她不小心洩露他們的業務計畫秘密。";
        mydic.fn[52] = "S54";
        mydic.photox[52] = "";
        mydic.avoiditems[52] = "";
        // Four values. The strings 56,58,61,55 and 64,58,61,55 differ only in their first number.
        // A typo in one of these near-copies is not detected by anything in this method.
        mydic.preferitems[52] = "64,58,61,55";
        //53
        mydic.wid[53] = 53;
        mydic.sntid[53] = 55;
        mydic.engword[53] = "She accidentally dropped your mobile phone.";
        mydic.chnword[53] = "她不小心掉了您的手機。";
        mydic.fn[53] = "S55";
        mydic.photox[53] = "";
        mydic.avoiditems[53] = "";
        mydic.preferitems[53] = "57,63,61";
        //54
        mydic.wid[54] = 54;
        mydic.sntid[54] = 56;
        mydic.engword[54] = "She really looks sharp today.";
        mydic.chnword[54] = "她今天看起來真亮麗(犀利)。";
        mydic.fn[54] = "S56";
        mydic.photox[54] = "";
        mydic.avoiditems[54] = "";
        // Worked example of the offset at this point: slot 54 has sntid 56 and fn S56, the slot
        // number plus two.
        mydic.preferitems[54] = "61,58,65,55";
        //55
        mydic.wid[55] = 55;
        mydic.sntid[55] = 57;
        mydic.engword[55] = "She came to the point at once.";
        mydic.chnword[55] = "她立刻就進入重點了。";
        mydic.fn[55] = "S57";
        mydic.photox[55] = "";
        mydic.avoiditems[55] = "";
        // The same list, 56,58,61,55, is stored in slots 55, 61, 62, 63 and 216. Each assignment
        // uses its own literal, so changing this slot's string leaves the others unchanged.
        mydic.preferitems[55] = "56,58,61,55";
        //56
        mydic.wid[56] = 56;
        mydic.sntid[56] = 58;
        mydic.engword[56] = "She works in the city and lives in the country, so she gets the best of both worlds.";
        mydic.chnword[56] = "她在城市工作而住在鄉村，可以兼顧兩種生活的好處。";
        mydic.fn[56] = "S58";
        mydic.photox[56] = "";
        mydic.avoiditems[56] = "";
        mydic.preferitems[56] = "64,56,65,55";
        //57
        mydic.wid[57] = 57;
        mydic.sntid[57] = 59;
        mydic.engword[57] = "When can she embark on a new career?";
        mydic.chnword[57] = "她何時可開展新的(職業)生涯?";
        mydic.fn[57] = "S59";
        mydic.photox[57] = "";
        mydic.avoiditems[57] = "";
        mydic.preferitems[57] = "46";
        //58
        mydic.wid[58] = 58;
        mydic.sntid[58] = 60;
        mydic.engword[58] = "Her ambition received a sharp check.";
        mydic.chnword[58] = "她的報負受到嚴重的挫折。";
        mydic.fn[58] = "S60";
        mydic.photox[58] = "";
        mydic.avoiditems[58] = "";
        // An empty list in a slot whose neighbours all carry four numbers. Empty and non-empty
        // lists are mixed freely, so readers must handle the empty case for every slot.
        mydic.preferitems[58] = "";
        //59
        mydic.wid[59] = 59;
        mydic.sntid[59] = 61;
        mydic.engword[59] = "She pays much attention to details.";
        mydic.chnword[59] = "她很注重細節。";
        mydic.fn[59] = "S61";
        mydic.photox[59] = "";
        mydic.avoiditems[59] = "";
        mydic.preferitems[59] = "56,58,65,55";
        //60
        mydic.wid[60] = 60;
        mydic.sntid[60] = 62;
        mydic.engword[60] = "What does she assume?";
        mydic.chnword[60] = "她原本怎麼想的？";
        mydic.fn[60] = "S62";
        mydic.photox[60] = "";
        mydic.avoiditems[60] = "";
        mydic.preferitems[60] = "296,292,326,299,21";
        //61
        mydic.wid[61] = 61;
        mydic.sntid[61] = 63;
        // The ampersand in the English text needs no escaping in a C# string. The value is stored
        // with the ampersand exactly as typed, so any text-markup consumer that gives the
        // ampersand a meaning of its own has to escape it when displaying.
        mydic.engword[61] = "She hit the nail on the head when she said this company needs more R&D support.";
        mydic.chnword[61] = "她說公司需要更多的研發支持，講的很中肯。";
        mydic.fn[61] = "S63";
        mydic.photox[61] = "";
        mydic.avoiditems[61] = "";
        // Same list as slot 55. This slot's sntid is 63 and its own list contains 61, which is
        // slot 59's sntid. Values in a list never change when other slots are edited, so the lists
        // stay fixed to the numbers written here.
        mydic.preferitems[61] = "56,58,61,55";
        //62
        mydic.wid[62] = 62;
        mydic.sntid[62] = 64;
        mydic.engword[62] = "She needs to send a message to her manager.";
        mydic.chnword[62] = "她需要發送一則訊息給她的經理。";
        mydic.fn[62] = "S64";
        mydic.photox[62] = "";
        mydic.avoiditems[62] = "";
        mydic.preferitems[62] = "56,58,61,55";
        //63
        mydic.wid[63] = 63;
        mydic.sntid[63] = 65;
        mydic.engword[63] = "She is highly motivated and well organized.";
        mydic.chnword[63] = "她機動性強、具良好組織能力。";
        mydic.fn[63] = "S65";
        mydic.photox[63] = "";
        mydic.avoiditems[63] = "";
        mydic.preferitems[63] = "56,58,61,55";
        //64
        mydic.wid[64] = 64;
        mydic.sntid[64] = 66;
        mydic.engword[64] = "Good habit should be second nature.";
        mydic.chnword[64] = "好習慣要成自然(第二本性)。";
        mydic.fn[64] = "S66";
        mydic.photox[64] = "";
        mydic.avoiditems[64] = "";
        mydic.preferitems[64] = "258,254";
        //65
        mydic.wid[65] = 65;
        mydic.sntid[65] = 67;
        mydic.engword[65] = "How can I find the cause of a hardware problem?";
        mydic.chnword[65] = "如何找到造成硬體問題的原因？";
        mydic.fn[65] = "S67";
        // Second use of fig107. Here the key appears on a question whose preferitems is nearly the
        // same as slot 17's: 47,322,142,68 here against 47,322,67,68 there.
        mydic.photox[65] = "fig107";
        mydic.avoiditems[65] = "";
        mydic.preferitems[65] = "47,322,142,68";
        //66
        mydic.wid[66] = 66;
        mydic.sntid[66] = 68;
        mydic.engword[66] = "How can I protect my computer from viruses?";
        mydic.chnword[66] = "如何保護電腦不中毒?";
        mydic.fn[66] = "S68";
        mydic.photox[66] = "";
        mydic.avoiditems[66] = "";
        // Three values. Slot 45's list, 143,67,142,68, holds the same three plus 68, so
        // near-duplicate lists are a common pattern and have to be edited one by one.
        mydic.preferitems[66] = "143,67,142";
        //67
        mydic.wid[67] = 67;
        mydic.sntid[67] = 69;
        mydic.engword[67] = "How do I connect external devices to my computer?";
        mydic.chnword[67] = "如何將外部設備連接到我的計算機？";
        mydic.fn[67] = "S69";
        mydic.photox[67] = "";
        mydic.avoiditems[67] = "";
        mydic.preferitems[67] = "70";
        //68
        mydic.wid[68] = 68;
        mydic.sntid[68] = 70;
        mydic.engword[68] = "How do I clean viruses on my computer?";
        mydic.chnword[68] = "如何清除我電腦上的病毒？";
        mydic.fn[68] = "S70";
        mydic.photox[68] = "";
        mydic.avoiditems[68] = "";
        // Slot 67 lists 70 and slot 68 lists 69. Slot 67's sntid is 69 and slot 68's sntid is 70,
        // so each names the other's sntid. This is the same two-way pattern as slots 8 and 9, now
        // with the offset of two applied.
        mydic.preferitems[68] = "69";
        //69
        mydic.wid[69] = 69;
        mydic.sntid[69] = 71;
        mydic.engword[69] = "They need an entrepreneurial spirit if they want to overcome their difficulties.";
        mydic.chnword[69] = "如果他們要克服困難，他們要有企業家的進取精神。";
        mydic.fn[69] = "S71";
        mydic.photox[69] = "";
        mydic.avoiditems[69] = "";
        mydic.preferitems[69] = "305";
        //70
        mydic.wid[70] = 70;
        mydic.sntid[70] = 72;
        mydic.engword[70] = "If you fail, don't forget to learn your lesson.";
        mydic.chnword[70] = "如果你失敗了，別忘了記取教訓。";
        mydic.fn[70] = "S72";
        mydic.photox[70] = "";
        mydic.avoiditems[70] = "";
        mydic.preferitems[70] = "";
        //71
        mydic.wid[71] = 71;
        mydic.sntid[71] = 73;
        mydic.engword[71] = "Turn on the TV, if you don't mind.";
        mydic.chnword[71] = "如果您不介意的話，請把電視打開。";
        mydic.fn[71] = "S73";
        mydic.photox[71] = "";
        mydic.avoiditems[71] = "";
        mydic.preferitems[71] = "";
        //72
        mydic.wid[72] = 72;
        mydic.sntid[72] = 74;
        mydic.engword[72] = "How did Todd spend his office hours?";
        mydic.chnword[72] = "托德是怎麼度過辦公時間的？";
        mydic.fn[72] = "S74";
        mydic.photox[72] = "";
        // Three avoid values: 266, 262 and 265. Slot 73 uses 109,262,265, so two of the three
        // numbers are shared between the two slots while the first one differs.
        mydic.avoiditems[72] = "266,262,265";
        mydic.preferitems[72] = "75";
        //73
        mydic.wid[73] = 73;
        mydic.sntid[73] = 75;
        mydic.engword[73] = "How did Todd say Aileen should think?";
        mydic.chnword[73] = "托德是說愛琳該怎麼想？";
        mydic.fn[73] = "S75";
        mydic.photox[73] = "";
        // The avoid list starts with 109 here but with 266 in slot 72. The order of values follows
        // the source literal, so the first value is not a stable key to group slots by.
        mydic.avoiditems[73] = "109,262,265";
        mydic.preferitems[73] = "74";
        //74
        mydic.wid[74] = 74;
        mydic.sntid[74] = 76;
        mydic.engword[74] = "Good morning, please go to the room at the corner and wait there.";
        mydic.chnword[74] = "早安，請到轉角的房間等一下。";
        mydic.fn[74] = "S76";
        mydic.photox[74] = "";
        mydic.avoiditems[74] = "";
        mydic.preferitems[74] = "66,254";
        //75
        mydic.wid[75] = 75;
        mydic.sntid[75] = 77;
        mydic.engword[75] = "What seems to be the problem?";
        mydic.chnword[75] = "有什麼問題嗎？";
        mydic.fn[75] = "S77";
        mydic.photox[75] = "";
        // A single avoid value, 91, next to a five-value preferitems. Each of the two lists has
        // its own length, which may differ within one slot.
        mydic.avoiditems[75] = "91";
        mydic.preferitems[75] = "205,51,343,193,32";
        //76
        mydic.wid[76] = 76;
        mydic.sntid[76] = 78;
        mydic.engword[76] = "Ask them to contact product manager with any questions.";
        mydic.chnword[76] = "有任何問題請他們與產品經理聯繫。";
        mydic.fn[76] = "S78";
        mydic.photox[76] = "";
        mydic.avoiditems[76] = "";
        mydic.preferitems[76] = "360";
        //77
        mydic.wid[77] = 77;
        mydic.sntid[77] = 79;
        mydic.engword[77] = "How many items are free of charge?";
        mydic.chnword[77] = "有多少項目(商品)是免費的?";
        mydic.fn[77] = "S79";
        mydic.photox[77] = "";
        mydic.avoiditems[77] = "";
        mydic.preferitems[77] = "249,274";
        //78
        mydic.wid[78] = 78;
        mydic.sntid[78] = 80;
        mydic.engword[78] = "How does a server computer differ from a desktop computer?";
        mydic.chnword[78] = "伺服器電腦與桌上型電腦有何不同?";
        mydic.fn[78] = "S80";
        mydic.photox[78] = "";
        mydic.avoiditems[78] = "";
        mydic.preferitems[78] = "331";
        //79
        mydic.wid[79] = 79;
        mydic.sntid[79] = 81;
        mydic.engword[79] = "What is not mentioned as the show's features?";
        mydic.chnword[79] = "作為此次展演的特點，何者未被提到?";
        mydic.fn[79] = "S81";
        mydic.photox[79] = "";
        mydic.avoiditems[79] = "";
        mydic.preferitems[79] = "334";
        //80
        mydic.wid[80] = 80;
        mydic.sntid[80] = 82;
        mydic.engword[80] = "Do you mind opening your suitcase?";
        mydic.chnword[80] = "你介意打開你的手提箱嗎？";
        mydic.fn[80] = "S82";
        // photox fig96 is used only by this slot in the sentence table. Key numbers are not in
        // step with slot numbers, because fig96 sits on slot 80 while fig90 sits on slot 90.
        mydic.photox[80] = "fig96";
        mydic.avoiditems[80] = "";
        mydic.preferitems[80] = "102";
        //81
        mydic.wid[81] = 81;
        mydic.sntid[81] = 83;
        mydic.engword[81] = "You set me up!";
        mydic.chnword[81] = "你出賣我！";
        mydic.fn[81] = "S83";
        mydic.photox[81] = "";
        mydic.avoiditems[81] = "";
        mydic.preferitems[81] = "101,280";
        //82
        mydic.wid[82] = 82;
        mydic.sntid[82] = 84;
        mydic.engword[82] = "Can you show us how to do this?";
        mydic.chnword[82] = "你可以演示給我們如何做這個嗎？";
        mydic.fn[82] = "S84";
        mydic.photox[82] = "";
        mydic.avoiditems[82] = "";
        mydic.preferitems[82] = "109,266,264";
        //83
        mydic.wid[83] = 83;
        mydic.sntid[83] = 85;
        mydic.engword[83] = "Are you going to the product launch event this coming Sunday?";
        mydic.chnword[83] = "你打算參加這個星期天的產品發佈會嗎？";
        mydic.fn[83] = "S85";
        mydic.photox[83] = "";
        mydic.avoiditems[83] = "";
        mydic.preferitems[83] = "87,120,273";
        //84
        mydic.wid[84] = 84;
        mydic.sntid[84] = 86;
        mydic.engword[84] = "What's your future career plan?";
        mydic.chnword[84] = "你未來的生涯規劃是什麼？";
        mydic.fn[84] = "S86";
        mydic.photox[84] = "";
        mydic.avoiditems[84] = "";
        mydic.preferitems[84] = "324,217,271";
        //85
        mydic.wid[85] = 85;
        mydic.sntid[85] = 87;
        mydic.engword[85] = "Are you looking for a lost wallet?";
        mydic.chnword[85] = "你在找丟失的錢包嗎？";
        mydic.fn[85] = "S87";
        mydic.photox[85] = "fig68";
        mydic.avoiditems[85] = "";
        // The list 85,120,273 includes 85, which is this slot's own wid. A number in a list can
        // therefore equal a member of its own slot, so code that follows the lists must decide for
        // itself whether it allows that.
        mydic.preferitems[85] = "85,120,273";
        //86
        mydic.wid[86] = 86;
        mydic.sntid[86] = 88;
        mydic.engword[86] = "Hello, can I speak to Mr. Hosmer?";
        mydic.chnword[86] = "你好，我能和霍斯默先生通個話嗎?";
        mydic.fn[86] = "S88";
        mydic.photox[86] = "fig104";
        mydic.avoiditems[86] = "";
        mydic.preferitems[86] = "312,283";
        //87
        mydic.wid[87] = 87;
        mydic.sntid[87] = 89;
        mydic.engword[87] = "How did you handle a conflict situation which you encountered?";
        mydic.chnword[87] = "你如何處理曾遇到的衝突情況？";
        mydic.fn[87] = "S89";
        mydic.photox[87] = "";
        mydic.avoiditems[87] = "";
        // Slot 87 lists 90 and slot 88 lists 89. Slot 87 has sntid 89 and slot 88 has sntid 90, so
        // each lists the other's sntid, the same two-way pattern as slots 67 and 68.
        mydic.preferitems[87] = "90";
        //88
        mydic.wid[88] = 88;
        mydic.sntid[88] = 90;
        mydic.engword[88] = "How do you handle a conflict situation?";
        mydic.chnword[88] = "你如何處理衝突情況？";
        mydic.fn[88] = "S90";
        mydic.photox[88] = "";
        mydic.avoiditems[88] = "";
        mydic.preferitems[88] = "89";
        //89
        mydic.wid[89] = 89;
        mydic.sntid[89] = 91;
        mydic.engword[89] = "What problems do you have?";
        mydic.chnword[89] = "你有什麼問題？";
        mydic.fn[89] = "S91";
        mydic.photox[89] = "";
        mydic.avoiditems[89] = "77";
        mydic.preferitems[89] = "205,51,343,193,32";
        //90
        mydic.wid[90] = 90;
        mydic.sntid[90] = 92;
        mydic.engword[90] = "Do you have a valid passport or ID?";
        mydic.chnword[90] = "你有有效的護照或身分證嗎?";
        mydic.fn[90] = "S92";
        // photox fig90 on slot 90. The number in the key equals the slot number here only by
        // chance: slot 80 has fig96 and slot 85 has fig68.
        mydic.photox[90] = "fig90";
        mydic.avoiditems[90] = "";
        mydic.preferitems[90] = "100,268,93";
        //91
        mydic.wid[91] = 91;
        mydic.sntid[91] = 93;
        mydic.engword[91] = "Do you have mechanics to do that for you?";
        mydic.chnword[91] = "你有技師可以服務嗎?";
        mydic.fn[91] = "S93";
        mydic.photox[91] = "";
        mydic.avoiditems[91] = "";
        mydic.preferitems[91] = "100,268,92";
        //92
        mydic.wid[92] = 92;
        mydic.sntid[92] = 94;
        mydic.engword[92] = "Do you have our house insured against fire?";
        mydic.chnword[92] = "你有把我們的房子投保防火險嗎?";
        mydic.fn[92] = "S94";
        mydic.photox[92] = "";
        mydic.avoiditems[92] = "";
        // Two values, and the same string 268,93 is repeated in slot 93. Slot 93's sntid is 95, so
        // that slot's list does not include its own sntid.
        mydic.preferitems[92] = "268,93";
        //93
        mydic.wid[93] = 93;
        mydic.sntid[93] = 95;
        mydic.engword[93] = "Do you have any licenses or certificates?";
        mydic.chnword[93] = "你有哪些執照或是證照？";
        mydic.fn[93] = "S95";
        mydic.photox[93] = "";
        mydic.avoiditems[93] = "";
        mydic.preferitems[93] = "268,93";
        //94
        mydic.wid[94] = 94;
        mydic.sntid[94] = 96;
        mydic.engword[94] = "Do you have a minute to help me?";
        mydic.chnword[94] = "你有時間幫我嗎?";
        mydic.fn[94] = "S96";
        mydic.photox[94] = "";
        mydic.avoiditems[94] = "266,262,265";
        mydic.preferitems[94] = "100,268,93";
        //95
        mydic.wid[95] = 95;
        // The sntid jumps from 96 in slot 94 to 98 here, because no slot is given 97. The offset
        // between wid and sntid becomes three: slot 95 gets 98 and fn S98, and slot 96 gets 99.
        mydic.sntid[95] = 98;
        mydic.engword[95] = "Did you review his resume?";
        mydic.chnword[95] = "你有審閱他的履歷表了嗎?";
        mydic.fn[95] = "S98";
        mydic.photox[95] = "";
        mydic.avoiditems[95] = "";
        mydic.preferitems[95] = "110";
        //96
        mydic.wid[96] = 96;
        mydic.sntid[96] = 99;
        mydic.engword[96] = "It's very thoughtful of you.";
        mydic.chnword[96] = "你考慮得很周到。";
        mydic.fn[96] = "S99";
        mydic.photox[96] = "";
        mydic.avoiditems[96] = "";
        // Empty preferitems on a short sentence. The length of engword has no bearing on whether
        // the lists are filled; each value is chosen per slot.
        mydic.preferitems[96] = "";
        //97
        mydic.wid[97] = 97;
        mydic.sntid[97] = 100;
        mydic.engword[97] = "Do you have an appointment with the doctor tomorrow?";
        mydic.chnword[97] = "你明天與醫生有約嗎?";
        mydic.fn[97] = "S100";
        mydic.photox[97] = "";
        mydic.avoiditems[97] = "";
        mydic.preferitems[97] = "92,268,93";
        //98
        mydic.wid[98] = 98;
        mydic.sntid[98] = 101;
        mydic.engword[98] = "Your life is your own affair.";
        mydic.chnword[98] = "你的生活是你自己的事。";
        mydic.fn[98] = "S101";
        mydic.photox[98] = "";
        mydic.avoiditems[98] = "";
        mydic.preferitems[98] = "280,83";
        //99
        mydic.wid[99] = 99;
        mydic.sntid[99] = 102;
        mydic.engword[99] = "Do you know the extension number?";
        mydic.chnword[99] = "你知道分機號碼嗎?";
        mydic.fn[99] = "S102";
        mydic.photox[99] = "";
        mydic.avoiditems[99] = "";
        // Single value 274. Worked example of the three-step offset: slot 99 has sntid 102 and fn
        // S102.
        mydic.preferitems[99] = "274";
        //100
        mydic.wid[100] = 100;
        mydic.sntid[100] = 103;
        mydic.engword[100] = "How could you forget?";
        mydic.chnword[100] = "你怎麼能忘記呢？";
        mydic.fn[100] = "S103";
        mydic.photox[100] = "";
        mydic.avoiditems[100] = "";
        mydic.preferitems[100] = "143";
        //101
        mydic.wid[101] = 101;
        mydic.sntid[101] = 104;
        mydic.engword[101] = "Why are you interested in working for our company?";
        mydic.chnword[101] = "你為什麼有興趣來我們公司工作？";
        mydic.fn[101] = "S104";
        mydic.photox[101] = "";
        mydic.avoiditems[101] = "";
        mydic.preferitems[101] = "234";
        //102
        mydic.wid[102] = 102;
        mydic.sntid[102] = 105;
        mydic.engword[102] = "Why do you want to work for this company?";
        mydic.chnword[102] = "你為什麼想來這家公司工作？";
        mydic.fn[102] = "S105";
        mydic.photox[102] = "";
        mydic.avoiditems[102] = "";
        mydic.preferitems[102] = "225,106";
        //103
        mydic.wid[103] = 103;
        mydic.sntid[103] = 106;
        mydic.engword[103] = "Why did you leave your last job?";
        mydic.chnword[103] = "你為什麼離開上一份工作?";
        mydic.fn[103] = "S106";
        mydic.photox[103] = "";
        mydic.avoiditems[103] = "";
        mydic.preferitems[103] = "105,104";
        //104
        mydic.wid[104] = 104;
        mydic.sntid[104] = 107;
        mydic.engword[104] = "Will you be able to make it?";
        mydic.chnword[104] = "你能做到嗎？";
        mydic.fn[104] = "S107";
        mydic.photox[104] = "";
        mydic.avoiditems[104] = "";
        mydic.preferitems[104] = "118,35";
        //105
        mydic.wid[105] = 105;
        mydic.sntid[105] = 108;
        mydic.engword[105] = "Could you advise me?";
        mydic.chnword[105] = "你能給我指教嗎?";
        mydic.fn[105] = "S108";
        mydic.photox[105] = "";
        // Five avoid values, 262, 277, 266, 109 and 265, the longest avoid list in the sentence
        // table. The numbers are not sorted, which matches the rest of the lists.
        mydic.avoiditems[105] = "262,277,266,109,265";
        mydic.preferitems[105] = "264";
        //106
        mydic.wid[106] = 106;
        mydic.sntid[106] = 109;
        mydic.engword[106] = "Can you give me a hand?";
        mydic.chnword[106] = "你能幫我一下嗎？";
        mydic.fn[106] = "S109";
        mydic.photox[106] = "";
        // Four avoid values and a two-value preferitems. The value 108 appears here and in several
        // nearby avoid lists such as slots 257, 260 and 261, each written as its own literal.
        mydic.avoiditems[106] = "266,265,108,262";
        mydic.preferitems[106] = "84,264";
        //107
        mydic.wid[107] = 107;
        mydic.sntid[107] = 110;
        mydic.engword[107] = "Did you bring your ticket with you?";
        mydic.chnword[107] = "你帶票了嗎?";
        mydic.fn[107] = "S110";
        mydic.photox[107] = "";
        mydic.avoiditems[107] = "";
        mydic.preferitems[107] = "98";
        //108
        mydic.wid[108] = 108;
        mydic.sntid[108] = 111;
        mydic.engword[108] = "What positions are you offering?";
        mydic.chnword[108] = "你提供什麼職位?";
        mydic.fn[108] = "S111";
        mydic.photox[108] = "";
        mydic.avoiditems[108] = "";
        mydic.preferitems[108] = "";
        //109
        mydic.wid[109] = 109;
        // The sntid jumps from 111 in slot 108 to 113 here, because no slot is given 112. The
        // offset becomes four: slot 109 gets 113 and fn S113, and slot 110 gets 114.
        mydic.sntid[109] = 113;
        mydic.engword[109] = "How are you doing?";
        mydic.chnword[109] = "你最近好嗎？";
        mydic.fn[109] = "S113";
        mydic.photox[109] = "";
        mydic.avoiditems[109] = "";
        mydic.preferitems[109] = "312,283";
        //110
        mydic.wid[110] = 110;
        mydic.sntid[110] = 114;
        mydic.engword[110] = "What is your salary expectation?";
        mydic.chnword[110] = "你期望的薪水是多少?";
        mydic.fn[110] = "S114";
        mydic.photox[110] = "";
        mydic.avoiditems[110] = "";
        mydic.preferitems[110] = "282";
        //111
        mydic.wid[111] = 111;
        // The sntid jumps again, from 114 in slot 110 to 116 here, because no slot is given 115.
        // The offset becomes five. From here to slot 362 it stays at five, so the sntid of any
        // slot in that range is its wid plus 5; slot 362, for example, gets 367.
        mydic.sntid[111] = 116;
        mydic.engword[111] = "Do you want to know the daily specials?";
        mydic.chnword[111] = "你想知道每日特餐嗎?";
        mydic.fn[111] = "S116";
        mydic.photox[111] = "fig97";
        mydic.avoiditems[111] = "";
        // Worked example with the offset of five: slot 111 has sntid 116 and fn S116. Its list,
        // 28,294, is also the start of slots 277 and 286, whose strings carry more numbers after
        // these two.
        mydic.preferitems[111] = "28,294";
        //112
        mydic.wid[112] = 112;
        mydic.sntid[112] = 117;
        mydic.engword[112] = "What do you want me to do?";
        mydic.chnword[112] = "你想要我做什麼？";
        mydic.fn[112] = "S117";
        mydic.photox[112] = "";
        mydic.avoiditems[112] = "";
        mydic.preferitems[112] = "300,193,119,121";
        //113
        mydic.wid[113] = 113;
        mydic.sntid[113] = 118;
        mydic.engword[113] = "Will you send me a copy of itinerary and e-ticket receipt?";
        mydic.chnword[113] = "你會寄給我一份行程單和電子機票收據嗎？";
        mydic.fn[113] = "S118";
        mydic.photox[113] = "";
        mydic.avoiditems[113] = "";
        mydic.preferitems[113] = "107,35";
        //114
        mydic.wid[114] = 114;
        mydic.sntid[114] = 119;
        mydic.engword[114] = "What do you know about this company?";
        mydic.chnword[114] = "你對本公司了解什麼？";
        mydic.fn[114] = "S119";
        mydic.photox[114] = "";
        mydic.avoiditems[114] = "";
        mydic.preferitems[114] = "300,193,121";
        //115
        mydic.wid[115] = 115;
        mydic.sntid[115] = 120;
        mydic.engword[115] = "Are you allergic to any medication?";
        mydic.chnword[115] = "你對任何藥物過敏嗎?";
        mydic.fn[115] = "S120";
        mydic.photox[115] = "";
        mydic.avoiditems[115] = "";
        mydic.preferitems[115] = "87,85,273";
        //116
        mydic.wid[116] = 116;
        mydic.sntid[116] = 121;
        mydic.engword[116] = "What do you think about setting up an interview?";
        mydic.chnword[116] = "你覺得安排面試怎麼樣？";
        mydic.fn[116] = "S121";
        mydic.photox[116] = "";
        mydic.avoiditems[116] = "";
        mydic.preferitems[116] = "300,193,119";
        //117
        mydic.wid[117] = 117;
        mydic.sntid[117] = 122;
        // The English text is a long single sentence, and its Chinese pair also ends in a
        // full-width question mark. The code sets no length limit on engword or chnword, so
        // display code must cope with strings of any length.
        mydic.engword[117] = "How long do you think it will take you to get used to your new job?";
        mydic.chnword[117] = "你覺得需要多久才會適應這份新工作？";
        mydic.fn[117] = "S122";
        mydic.photox[117] = "";
        mydic.avoiditems[117] = "";
        mydic.preferitems[117] = "123";
        //118
        mydic.wid[118] = 118;
        mydic.sntid[118] = 123;
        mydic.engword[118] = "How long do you think it will take you?";
        mydic.chnword[118] = "你覺得需要花多久時間？";
        mydic.fn[118] = "S123";
        mydic.photox[118] = "";
        mydic.avoiditems[118] = "";
        // Slot 117 lists 123 and slot 118 lists 122. Slot 117 has sntid 122 and slot 118 has sntid
        // 123, so again each names the other's sntid.
        mydic.preferitems[118] = "122";
        //119
        mydic.wid[119] = 119;
        mydic.sntid[119] = 124;
        mydic.engword[119] = "Don't touch this!";
        mydic.chnword[119] = "別碰這個!";
        mydic.fn[119] = "S124";
        mydic.photox[119] = "";
        mydic.avoiditems[119] = "";
        mydic.preferitems[119] = "13,33,362,198,125";
        //120
        mydic.wid[120] = 120;
        mydic.sntid[120] = 125;
        mydic.engword[120] = "Don't keep the truth from your boss.";
        mydic.chnword[120] = "別瞞著你的上司事實真相。";
        mydic.fn[120] = "S125";
        mydic.photox[120] = "";
        mydic.avoiditems[120] = "";
        mydic.preferitems[120] = "13,14";
        //121
        mydic.wid[121] = 121;
        mydic.sntid[121] = 126;
        mydic.engword[121] = "Tell me about yourself.";
        mydic.chnword[121] = "告訴我關於你自己。(自我簡介)";
        mydic.fn[121] = "S126";
        // fig298 is used only by this slot. The key is a plain string, so any change to the naming
        // of image keys has to be made in each literal where a key is used.
        mydic.photox[121] = "fig298";
        mydic.avoiditems[121] = "";
        mydic.preferitems[121] = "321";
        //122
        mydic.wid[122] = 122;
        mydic.sntid[122] = 127;
        mydic.engword[122] = "I have paid my car insurance.";
        mydic.chnword[122] = "我已經付了汽車保險費。";
        mydic.fn[122] = "S127";
        mydic.photox[122] = "";
        mydic.avoiditems[122] = "";
        mydic.preferitems[122] = "149,130,343,37";
        //123
        mydic.wid[123] = 123;
        mydic.sntid[123] = 128;
        mydic.engword[123] = "I've given her the message, Mr. Albert.";
        mydic.chnword[123] = "我已經留訊息給她，艾伯特先生。";
        mydic.fn[123] = "S128";
        mydic.photox[123] = "";
        mydic.avoiditems[123] = "";
        mydic.preferitems[123] = "";
        //124
        mydic.wid[124] = 124;
        mydic.sntid[124] = 129;
        mydic.engword[124] = "I take his predictions with a pinch of salt.";
        mydic.chnword[124] = "我不完全相信他的預測。";
        mydic.fn[124] = "S129";
        mydic.photox[124] = "";
        mydic.avoiditems[124] = "";
        mydic.preferitems[124] = "144";
        //125
        mydic.wid[125] = 125;
        mydic.sntid[125] = 130;
        mydic.engword[125] = "I have no idea.";
        mydic.chnword[125] = "我不清楚。(我一無所知。)";
        mydic.fn[125] = "S130";
        mydic.photox[125] = "";
        mydic.avoiditems[125] = "";
        // Three values, 149, 197 and 127. Slot 149's own list is the single value 149, which
        // equals its own wid, so the same number can occur both as a slot's own value and inside
        // other slots' lists.
        mydic.preferitems[125] = "149,197,127";
        //126
        mydic.wid[126] = 126;
        mydic.sntid[126] = 131;
        mydic.engword[126] = "My major is Mobile APP design.";
        mydic.chnword[126] = "我主修手機應用程式設計。";
        mydic.fn[126] = "S131";
        mydic.photox[126] = "";
        mydic.avoiditems[126] = "";
        mydic.preferitems[126] = "132";
        //127
        mydic.wid[127] = 127;
        mydic.sntid[127] = 132;
        mydic.engword[127] = "My major is international business and I am a strong communicator.";
        mydic.chnword[127] = "我主修國際業務，而且我擅長溝通。";
        mydic.fn[127] = "S132";
        mydic.photox[127] = "";
        mydic.avoiditems[127] = "";
        mydic.preferitems[127] = "131,147";
        //128
        mydic.wid[128] = 128;
        mydic.sntid[128] = 133;
        mydic.engword[128] = "May I take a message?";
        mydic.chnword[128] = "我可以留言嗎？";
        mydic.fn[128] = "S133";
        mydic.photox[128] = "";
        // Slot 128 avoids 134 and slot 129 avoids 133. Slot 128 has sntid 133 and slot 129 has
        // sntid 134, so each slot's avoid list holds the other's sntid.
        mydic.avoiditems[128] = "134";
        mydic.preferitems[128] = "136";
        //129
        mydic.wid[129] = 129;
        mydic.sntid[129] = 134;
        mydic.engword[129] = "Can I leave a message?";
        mydic.chnword[129] = "我可以留個言嗎?";
        mydic.fn[129] = "S134";
        mydic.photox[129] = "";
        // The other half of the avoid pair with slot 128. This slot's preferitems value, 178,
        // equals the sntid of slot 173, so list values line up with sntid in some slots.
        mydic.avoiditems[129] = "133";
        mydic.preferitems[129] = "178";
        //130
        mydic.wid[130] = 130;
        mydic.sntid[130] = 135;
        mydic.engword[130] = "Can I confirm my reservation for party of ten for the day after tomorrow?";
        mydic.chnword[130] = "我可以確認我預訂後天十人聚會嗎？";
        mydic.fn[130] = "S135";
        mydic.photox[130] = "";
        mydic.avoiditems[130] = "";
        mydic.preferitems[130] = "134,178";
        //131
        mydic.wid[131] = 131;
        mydic.sntid[131] = 136;
        mydic.engword[131] = "May I help you?";
        mydic.chnword[131] = "我可以幫你嗎？";
        mydic.fn[131] = "S136";
        mydic.photox[131] = "";
        // Avoid value 180, which equals the sntid of slot 175. Slot 175 avoids 136, which is this
        // slot's sntid, so the link runs both ways, the same as for slots 128 and 129.
        mydic.avoiditems[131] = "180";
        mydic.preferitems[131] = "133";
        //132
        mydic.wid[132] = 132;
        mydic.sntid[132] = 137;
        mydic.engword[132] = "We're looking for a two-bedroom apartment.";
        mydic.chnword[132] = "我正在找一間兩房的公寓。";
        mydic.fn[132] = "S137";
        mydic.photox[132] = "fig381";
        mydic.avoiditems[132] = "";
        mydic.preferitems[132] = "164";
        //133
        mydic.wid[133] = 133;
        mydic.sntid[133] = 138;
        mydic.engword[133] = "I'm signing up for a few mobile design and language classes.";
        mydic.chnword[133] = "我正在報名一些手機設計及語言方面的課程.";
        mydic.fn[133] = "S138";
        mydic.photox[133] = "";
        mydic.avoiditems[133] = "";
        mydic.preferitems[133] = "214,151,150,195";
        //134
        mydic.wid[134] = 134;
        mydic.sntid[134] = 139;
        mydic.engword[134] = "I am expecting a very important file from a co-worker in a remote office.";
        mydic.chnword[134] = "我正等待在遠方辦公室中一位同事發給我非常重要的檔案。";
        mydic.fn[134] = "S139";
        mydic.photox[134] = "";
        mydic.avoiditems[134] = "";
        mydic.preferitems[134] = "149";
        //135
        mydic.wid[135] = 135;
        mydic.sntid[135] = 140;
        mydic.engword[135] = "Where can I find an admission form?";
        mydic.chnword[135] = "我在何處可找到入院登記表？";
        mydic.fn[135] = "S140";
        mydic.photox[135] = "";
        mydic.avoiditems[135] = "";
        mydic.preferitems[135] = "177,113,70,193,141";
        //136
        mydic.wid[136] = 136;
        mydic.sntid[136] = 141;
        mydic.engword[136] = "Where can I find information about computer network settings?";
        mydic.chnword[136] = "我在哪裡可找到關於電腦網路設定的資訊？";
        mydic.fn[136] = "S141";
        mydic.photox[136] = "";
        mydic.avoiditems[136] = "";
        mydic.preferitems[136] = "177,113,70,193,140";
        //137
        mydic.wid[137] = 137;
        mydic.sntid[137] = 142;
        mydic.engword[137] = "How can I troubleshoot a software problem?";
        mydic.chnword[137] = "我如何修護軟體的問題？";
        mydic.fn[137] = "S142";
        // fig107 again. The preferitems string 47,322,67,68 here is identical to slot 17's, so
        // slots 17 and 137 carry exactly the same photox and preferitems.
        mydic.photox[137] = "fig107";
        mydic.avoiditems[137] = "";
        mydic.preferitems[137] = "47,322,67,68";
        //138
        mydic.wid[138] = 138;
        mydic.sntid[138] = 143;
        mydic.engword[138] = "How can I make a reservation for a room on September 24?";
        mydic.chnword[138] = "我如何預訂9月24日的房間?";
        mydic.fn[138] = "S143";
        // fig107 once more, with the list 47,67,142,68, which differs from slot 137's in its
        // second number. Similar-looking slots do not share data by reference; each value is typed
        // in separately.
        mydic.photox[138] = "fig107";
        mydic.avoiditems[138] = "";
        mydic.preferitems[138] = "47,67,142,68";
        //139
        mydic.wid[139] = 139;
        mydic.sntid[139] = 144;
        mydic.engword[139] = "I received a text and a threatening voicemail from an angry customer.";
        mydic.chnword[139] = "我收到了一位憤怒的客戶發來的簡訊和一封威脅性的語音信箱。";
        mydic.fn[139] = "S144";
        mydic.photox[139] = "";
        mydic.avoiditems[139] = "";
        mydic.preferitems[139] = "129";
        //140
        mydic.wid[140] = 140;
        mydic.sntid[140] = 145;
        mydic.engword[140] = "My boss gives me a raise once in a blue moon.";
        mydic.chnword[140] = "我老闆偶而才給我加薪。";
        mydic.fn[140] = "S145";
        mydic.photox[140] = "";
        mydic.avoiditems[140] = "";
        mydic.preferitems[140] = "131,147";
        //141
        mydic.wid[141] = 141;
        mydic.sntid[141] = 146;
        mydic.engword[141] = "Does my printer come with an installation program?";
        mydic.chnword[141] = "我的印表機是否附帶安裝程式？";
        mydic.fn[141] = "S146";
        mydic.photox[141] = "";
        mydic.avoiditems[141] = "";
        mydic.preferitems[141] = "311,105";
        //142
        mydic.wid[142] = 142;
        mydic.sntid[142] = 147;
        // The comma inside the number in the English text belongs to engword and is not a list
        // separator. Only avoiditems and preferitems are comma-separated lists, so the comma here
        // does not affect any list parsing.
        mydic.engword[142] = "My pick-up truck is due for the 10,000 miles routine maintenance check.";
        mydic.chnword[142] = "我的輕運貨車要做10,000英里的定期維護檢查。";
        mydic.fn[142] = "S147";
        mydic.photox[142] = "";
        mydic.avoiditems[142] = "";
        mydic.preferitems[142] = "131,148,145,132";
        //143
        mydic.wid[143] = 143;
        mydic.sntid[143] = 148;
        mydic.engword[143] = "My mistake.";
        mydic.chnword[143] = "我的錯。";
        mydic.fn[143] = "S148";
        mydic.photox[143] = "";
        mydic.avoiditems[143] = "";
        mydic.preferitems[143] = "188,218";
        //144
        mydic.wid[144] = 144;
        mydic.sntid[144] = 149;
        mydic.engword[144] = "I am terribly sorry.";
        mydic.chnword[144] = "我非常抱歉。";
        mydic.fn[144] = "S149";
        mydic.photox[144] = "";
        mydic.avoiditems[144] = "189";
        mydic.preferitems[144] = "139,214";
        //145
        mydic.wid[145] = 145;
        mydic.sntid[145] = 150;
        mydic.engword[145] = "I'm glad you asked about the points.";
        mydic.chnword[145] = "我很高興你問到了重點。";
        mydic.fn[145] = "S150";
        // fig369 is shared by slots 145, 146 and 190. These three slots also carry four-value
        // preferitems lists drawn from 214, 151, 150, 138 and 195.
        mydic.photox[145] = "fig369";
        mydic.avoiditems[145] = "";
        mydic.preferitems[145] = "214,151,138,195";
        //146
        mydic.wid[146] = 146;
        mydic.sntid[146] = 151;
        mydic.engword[146] = "I am an insurance broker.";
        mydic.chnword[146] = "我是保險經紀人。";
        mydic.fn[146] = "S151";
        // Second use of fig369. The list 214,138,150,195 and slot 145's list 214,151,138,195 share
        // three of their four values.
        mydic.photox[146] = "fig369";
        mydic.avoiditems[146] = "";
        mydic.preferitems[146] = "214,138,150,195";
        //147
        mydic.wid[147] = 147;
        mydic.sntid[147] = 152;
        mydic.engword[147] = "Why do I need a shot?";
        mydic.chnword[147] = "我為什麼要打針？";
        mydic.fn[147] = "S152";
        mydic.photox[147] = "";
        mydic.avoiditems[147] = "";
        mydic.preferitems[147] = "105,106,70,193";
        //148
        mydic.wid[148] = 148;
        mydic.sntid[148] = 153;
        mydic.engword[148] = "Why do I need two memory modules?";
        mydic.chnword[148] = "我為什麼需要兩個記憶體(內存)模型?";
        mydic.fn[148] = "S153";
        mydic.photox[148] = "";
        mydic.avoiditems[148] = "";
        mydic.preferitems[148] = "105,106,70,193";
        //149
        mydic.wid[149] = 149;
        mydic.sntid[149] = 154;
        mydic.engword[149] = "I believe I can use my education and experience in this job.";
        mydic.chnword[149] = "我相信我能夠運用我受的教育與經驗在這份工作中。";
        mydic.fn[149] = "S154";
        mydic.photox[149] = "";
        mydic.avoiditems[149] = "";
        // The only value, 149, equals this slot's own wid. A reader that walks from slot to slot
        // along these lists can therefore return to the slot it started from, and needs a visited
        // check if it follows links repeatedly.
        mydic.preferitems[149] = "149";
        //150
        mydic.wid[150] = 150;
        mydic.sntid[150] = 155;
        mydic.engword[150] = "I would like to apply for a health insurance.";
        mydic.chnword[150] = "我要申請健康保險。";
        mydic.fn[150] = "S155";
        mydic.photox[150] = "";
        mydic.avoiditems[150] = "";
        mydic.preferitems[150] = "185,184";
        //151
        mydic.wid[151] = 151;
        mydic.sntid[151] = 156;
        mydic.engword[151] = "The idea we have discussed is critical to the business.";
        mydic.chnword[151] = "我們已討論過的想法對業務是緊要的。";
        mydic.fn[151] = "S156";
        mydic.photox[151] = "";
        mydic.avoiditems[151] = "";
        mydic.preferitems[151] = "328,250";
        //152
        mydic.wid[152] = 152;
        mydic.sntid[152] = 157;
        mydic.engword[152] = "We can't complain.";
        mydic.chnword[152] = "我們不能抱怨。";
        mydic.fn[152] = "S157";
        mydic.photox[152] = "";
        mydic.avoiditems[152] = "";
        mydic.preferitems[152] = "159,175";
        //153
        mydic.wid[153] = 153;
        mydic.sntid[153] = 158;
        mydic.engword[153] = "Our company will be open tomorrow from 9 AM to 6 PM.";
        mydic.chnword[153] = "我們公司明天上班時間從早上9點到下午6點。";
        mydic.fn[153] = "S158";
        mydic.photox[153] = "";
        mydic.avoiditems[153] = "";
        mydic.preferitems[153] = "167,172";
        //154
        mydic.wid[154] = 154;
        mydic.sntid[154] = 159;
        mydic.engword[154] = "We can count on you!";
        mydic.chnword[154] = "我們可以依賴您!";
        mydic.fn[154] = "S159";
        mydic.photox[154] = "";
        // Avoid value 174, with preferitems 157,175. Slot 169's avoid list holds 159, which is
        // this slot's sntid, and this slot's preferitems holds 175, which is slot 170's sntid; the
        // numbers connect neighbouring slots in both lists.
        mydic.avoiditems[154] = "174";
        mydic.preferitems[154] = "157,175";
        //155
        mydic.wid[155] = 155;
        mydic.sntid[155] = 160;
        mydic.engword[155] = "We must focus on our core business all the time.";
        mydic.chnword[155] = "我們必須隨時都專注在核心事業上。";
        mydic.fn[155] = "S160";
        mydic.photox[155] = "";
        mydic.avoiditems[155] = "";
        mydic.preferitems[155] = "207,174,170,175,318";
        //156
        mydic.wid[156] = 156;
        mydic.sntid[156] = 161;
        mydic.engword[156] = "We've made it!";
        mydic.chnword[156] = "我們成功了!";
        mydic.fn[156] = "S161";
        mydic.photox[156] = "";
        mydic.avoiditems[156] = "";
        mydic.preferitems[156] = "166,159";
        //157
        mydic.wid[157] = 157;
        mydic.sntid[157] = 162;
        mydic.engword[157] = "We have work to do.";
        mydic.chnword[157] = "我們有工作要做。";
        mydic.fn[157] = "S162";
        mydic.photox[157] = "";
        // Avoid value 164, which is slot 159's sntid. Slot 159 in turn avoids 162, which is this
        // slot's sntid, so the avoid link is two-way.
        mydic.avoiditems[157] = "164";
        mydic.preferitems[157] = "161,174";
        //158
        mydic.wid[158] = 158;
        mydic.sntid[158] = 163;
        mydic.engword[158] = "Do we have an UPS?";
        mydic.chnword[158] = "我們有不斷電電源供應器嗎?";
        mydic.fn[158] = "S163";
        mydic.photox[158] = "";
        mydic.avoiditems[158] = "";
        mydic.preferitems[158] = "100,268,93";
        //159
        mydic.wid[159] = 159;
        mydic.sntid[159] = 164;
        mydic.engword[159] = "We've got too much work to do.";
        mydic.chnword[159] = "我們有很多的工作要做。";
        mydic.fn[159] = "S164";
        mydic.photox[159] = "";
        mydic.avoiditems[159] = "162";
        mydic.preferitems[159] = "137";
        //160
        mydic.wid[160] = 160;
        mydic.sntid[160] = 165;
        mydic.engword[160] = "Why don't we go to the factory this afternoon?";
        mydic.chnword[160] = "我們何不下午去看工廠?";
        mydic.fn[160] = "S165";
        mydic.photox[160] = "";
        mydic.avoiditems[160] = "";
        mydic.preferitems[160] = "231,229,228";
        //161
        mydic.wid[161] = 161;
        mydic.sntid[161] = 166;
        mydic.engword[161] = "We hope you break a leg!";
        mydic.chnword[161] = "我們希望你演出成功!";
        mydic.fn[161] = "S166";
        mydic.photox[161] = "";
        mydic.avoiditems[161] = "";
        mydic.preferitems[161] = "253,171,161,170,83";
        //162
        mydic.wid[162] = 162;
        mydic.sntid[162] = 167;
        mydic.engword[162] = "Our topic will center on the problems of information security today.";
        mydic.chnword[162] = "我們的議題將集中在今天的資訊安全問題。";
        mydic.fn[162] = "S167";
        mydic.photox[162] = "";
        mydic.avoiditems[162] = "";
        mydic.preferitems[162] = "158,172";
        //163
        mydic.wid[163] = 163;
        mydic.sntid[163] = 168;
        mydic.engword[163] = "Why should we hire you?";
        mydic.chnword[163] = "我們為什麼要雇用你?";
        mydic.fn[163] = "S168";
        mydic.photox[163] = "";
        mydic.avoiditems[163] = "";
        mydic.preferitems[163] = "235,222";
        //164
        mydic.wid[164] = 164;
        mydic.sntid[164] = 169;
        mydic.engword[164] = "Should we keep silent to their accusatory remarks?";
        mydic.chnword[164] = "我們要對他們責備的言語無動於衷嗎?";
        mydic.fn[164] = "S169";
        mydic.photox[164] = "";
        mydic.avoiditems[164] = "";
        mydic.preferitems[164] = "187";
        //165
        mydic.wid[165] = 165;
        mydic.sntid[165] = 170;
        mydic.engword[165] = "We finally saw eye to eye on the business agreement.";
        mydic.chnword[165] = "我們終於在商務協議上意見一致。";
        mydic.fn[165] = "S170";
        mydic.photox[165] = "";
        mydic.avoiditems[165] = "";
        mydic.preferitems[165] = "166,171";
        //166
        mydic.wid[166] = 166;
        mydic.sntid[166] = 171;
        mydic.engword[166] = "We look up to you.";
        mydic.chnword[166] = "我們景仰(尊敬)你。";
        mydic.fn[166] = "S171";
        mydic.photox[166] = "";
        mydic.avoiditems[166] = "";
        // The list 166,137,174 contains 166, which is also this slot's wid. As in slot 149, a slot
        // can appear among its own list values, so any code that follows the lists must handle
        // such self-references.
        mydic.preferitems[166] = "166,137,174";
        //167
        mydic.wid[167] = 167;
        mydic.sntid[167] = 172;
        mydic.engword[167] = "Our latest business enterprise has attracted a lot of attention.";
        mydic.chnword[167] = "我們最新的商務企業(規劃)引來了很多關注。";
        mydic.fn[167] = "S172";
        mydic.photox[167] = "";
        mydic.avoiditems[167] = "";
        // The single value 167 equals this slot's own wid. It is the same case as slots 149 and
        // 166.
        mydic.preferitems[167] = "167";
        //168
        mydic.wid[168] = 168;
        mydic.sntid[168] = 173;
        mydic.engword[168] = "It is time for us to hit the sack.";
        mydic.chnword[168] = "我們該去睡覺了。";
        mydic.fn[168] = "S173";
        mydic.photox[168] = "";
        mydic.avoiditems[168] = "";
        mydic.preferitems[168] = "";
        //169
        mydic.wid[169] = 169;
        mydic.sntid[169] = 174;
        mydic.engword[169] = "We have faith in you.";
        mydic.chnword[169] = "我們對你有信心。";
        mydic.fn[169] = "S174";
        mydic.photox[169] = "";
        mydic.avoiditems[169] = "159";
        mydic.preferitems[169] = "166,171,170";
        //170
        mydic.wid[170] = 170;
        mydic.sntid[170] = 175;
        mydic.engword[170] = "We are on the fence about the business plans.";
        mydic.chnword[170] = "我們對該商業計畫持守望態度。";
        mydic.fn[170] = "S175";
        mydic.photox[170] = "";
        mydic.avoiditems[170] = "";
        mydic.preferitems[170] = "157,160,318";
        //171
        mydic.wid[171] = 171;
        mydic.sntid[171] = 176;
        mydic.engword[171] = "We should take a taxi to the meeting.";
        mydic.chnword[171] = "我們應該搭計程車去開會。";
        mydic.fn[171] = "S176";
        mydic.photox[171] = "";
        mydic.avoiditems[171] = "";
        mydic.preferitems[171] = "207";
        //172
        mydic.wid[172] = 172;
        mydic.sntid[172] = 177;
        mydic.engword[172] = "Where can I find the information and computer center?";
        mydic.chnword[172] = "我哪裡可以找到資訊與電腦中心？";
        mydic.fn[172] = "S177";
        mydic.photox[172] = "";
        mydic.avoiditems[172] = "";
        mydic.preferitems[172] = "140,50,350,301,141";
        //173
        mydic.wid[173] = 173;
        mydic.sntid[173] = 178;
        mydic.engword[173] = "Can I talk to your boss?";
        mydic.chnword[173] = "我能和你老闆談談嗎？";
        mydic.fn[173] = "S178";
        mydic.photox[173] = "";
        mydic.avoiditems[173] = "";
        mydic.preferitems[173] = "134,180";
        //174
        mydic.wid[174] = 174;
        mydic.sntid[174] = 179;
        mydic.engword[174] = "Could I get your name and your car keys, please?";
        mydic.chnword[174] = "我能要您的名字和您的車子鑰匙嗎？";
        mydic.fn[174] = "S179";
        mydic.photox[174] = "";
        mydic.avoiditems[174] = "";
        mydic.preferitems[174] = "84,264,278";
        //175
        mydic.wid[175] = 175;
        mydic.sntid[175] = 180;
        mydic.engword[175] = "Can I help you?";
        mydic.chnword[175] = "我能幫你嗎?";
        mydic.fn[175] = "S180";
        mydic.photox[175] = "";
        // Avoid value 136, which is slot 131's sntid, while slot 131 avoids 180, which is this
        // slot's sntid. The preferitems string 134,178 is identical to slot 130's.
        mydic.avoiditems[175] = "136";
        mydic.preferitems[175] = "134,178";
        //176
        mydic.wid[176] = 176;
        mydic.sntid[176] = 181;
        mydic.engword[176] = "What kind of flu do I have?";
        mydic.chnword[176] = "我得了什麼流感？";
        mydic.fn[176] = "S181";
        mydic.photox[176] = "";
        mydic.avoiditems[176] = "";
        mydic.preferitems[176] = "70,243";
        //177
        mydic.wid[177] = 177;
        mydic.sntid[177] = 182;
        mydic.engword[177] = "I heard from Joe that the English test was a piece of cake.";
        mydic.chnword[177] = "我從喬那裡聽說這次英語考試很容易。";
        mydic.fn[177] = "S182";
        mydic.photox[177] = "";
        mydic.avoiditems[177] = "";
        mydic.preferitems[177] = "139,190";
        //178
        mydic.wid[178] = 178;
        mydic.sntid[178] = 183;
        mydic.engword[178] = "I want to look at the film again.";
        mydic.chnword[178] = "我想再看一遍這部影片(影片)。";
        mydic.fn[178] = "S183";
        mydic.photox[178] = "";
        mydic.avoiditems[178] = "";
        mydic.preferitems[178] = "2,186";
        //179
        mydic.wid[179] = 179;
        mydic.sntid[179] = 184;
        mydic.engword[179] = "I would like my job to be more challenging.";
        mydic.chnword[179] = "我想要我的工作更具挑戰性。";
        mydic.fn[179] = "S184";
        mydic.photox[179] = "";
        mydic.avoiditems[179] = "";
        mydic.preferitems[179] = "185,155";
        //180
        mydic.wid[180] = 180;
        mydic.sntid[180] = 185;
        mydic.engword[180] = "I'd like to talk to her as soon as possible.";
        mydic.chnword[180] = "我想儘快和她談一下。";
        mydic.fn[180] = "S185";
        mydic.photox[180] = "";
        mydic.avoiditems[180] = "";
        mydic.preferitems[180] = "184";
        //181
        mydic.wid[181] = 181;
        mydic.sntid[181] = 186;
        mydic.engword[181] = "I will prove to you that I can perform very well.";
        mydic.chnword[181] = "我會給您證明我能做得很好。";
        mydic.fn[181] = "S186";
        mydic.photox[181] = "";
        mydic.avoiditems[181] = "";
        mydic.preferitems[181] = "2,183";
        //182
        mydic.wid[182] = 182;
        mydic.sntid[182] = 187;
        mydic.engword[182] = "Should I buy an iPad?";
        mydic.chnword[182] = "我該買一台平板電腦嗎？";
        mydic.fn[182] = "S187";
        mydic.photox[182] = "";
        mydic.avoiditems[182] = "";
        mydic.preferitems[182] = "169";
        //183
        mydic.wid[183] = 183;
        mydic.sntid[183] = 188;
        mydic.engword[183] = "My sincere apologies.";
        mydic.chnword[183] = "我誠摯的道歉。";
        mydic.fn[183] = "S188";
        mydic.photox[183] = "";
        // Two avoid values, 149 and 355. Slot 184 avoids 202 and 149 and prefers 188, 355 and 148,
        // so 355 sits in this slot's avoid list and the next slot's prefer list.
        mydic.avoiditems[183] = "149,355";
        mydic.preferitems[183] = "148";
        //184
        mydic.wid[184] = 184;
        mydic.sntid[184] = 189;
        mydic.engword[184] = "I apologize.";
        mydic.chnword[184] = "我道歉。";
        mydic.fn[184] = "S189";
        mydic.photox[184] = "";
        // Slot 184 prefers 188, the sntid of slot 183, while slot 183 prefers 148. These apology
        // sentences are linked to each other through both lists.
        mydic.avoiditems[184] = "202,149";
        mydic.preferitems[184] = "188,355,148";
        //185
        mydic.wid[185] = 185;
        mydic.sntid[185] = 190;
        mydic.engword[185] = "I passed that exam by the skin of my teeth.";
        mydic.chnword[185] = "我僥倖通過考試。";
        mydic.fn[185] = "S190";
        mydic.photox[185] = "";
        mydic.avoiditems[185] = "";
        mydic.preferitems[185] = "139,182";
        //186
        mydic.wid[186] = 186;
        mydic.sntid[186] = 191;
        mydic.engword[186] = "I think the professional attitude towards work applies to all job positions.";
        mydic.chnword[186] = "我認為專業工作態度可適用於所有工作職位。";
        mydic.fn[186] = "S191";
        mydic.photox[186] = "";
        mydic.avoiditems[186] = "";
        mydic.preferitems[186] = "192,111";
        //187
        mydic.wid[187] = 187;
        mydic.sntid[187] = 192;
        mydic.engword[187] = "I think these skills apply to all job positions.";
        mydic.chnword[187] = "我認為這些技能適用於所有的工作職位上。";
        mydic.fn[187] = "S192";
        mydic.photox[187] = "";
        mydic.avoiditems[187] = "";
        mydic.preferitems[187] = "191,111";
        //188
        mydic.wid[188] = 188;
        mydic.sntid[188] = 193;
        mydic.engword[188] = "What do I need to set up my new laptop?";
        mydic.chnword[188] = "我需要什麼來設定我的新膝上型電腦?";
        mydic.fn[188] = "S193";
        mydic.photox[188] = "";
        mydic.avoiditems[188] = "";
        mydic.preferitems[188] = "242,300,121,119,194";
        //189
        mydic.wid[189] = 189;
        mydic.sntid[189] = 194;
        mydic.engword[189] = "Do I need to clean your laptop computer?";
        mydic.chnword[189] = "我需要清潔你的膝上型(筆記型)電腦嗎？";
        mydic.fn[189] = "S194";
        mydic.photox[189] = "";
        mydic.avoiditems[189] = "";
        mydic.preferitems[189] = "196,193";
        //190
        mydic.wid[190] = 190;
        mydic.sntid[190] = 195;
        mydic.engword[190] = "I need to remit some money to America.";
        mydic.chnword[190] = "我需要匯錢到美國。";
        mydic.fn[190] = "S195";
        // Third use of fig369, after slots 145 and 146. Its list 214,138,150,151 holds four of the
        // five numbers used across those three slots.
        mydic.photox[190] = "fig369";
        mydic.avoiditems[190] = "";
        mydic.preferitems[190] = "214,138,150,151";
        //191
        mydic.wid[191] = 191;
        mydic.sntid[191] = 196;
        mydic.engword[191] = "Do I need to install a drive for my router?";
        mydic.chnword[191] = "我需要對路由器安裝驅動程式嗎?";
        mydic.fn[191] = "S196";
        mydic.photox[191] = "";
        mydic.avoiditems[191] = "";
        mydic.preferitems[191] = "194";
        //192
        mydic.wid[192] = 192;
        mydic.sntid[192] = 197;
        mydic.engword[192] = "I have a pain in the knee.";
        mydic.chnword[192] = "我膝蓋酸痛。";
        mydic.fn[192] = "S197";
        mydic.photox[192] = "";
        mydic.avoiditems[192] = "";
        mydic.preferitems[192] = "149,130,127,37";
        //193
        mydic.wid[193] = 193;
        mydic.sntid[193] = 198;
        mydic.engword[193] = "Hands off!";
        mydic.chnword[193] = "把手拿開!";
        mydic.fn[193] = "S198";
        mydic.photox[193] = "";
        mydic.avoiditems[193] = "";
        mydic.preferitems[193] = "201,362,33,124";
        //194
        mydic.wid[194] = 194;
        mydic.sntid[194] = 199;
        mydic.engword[194] = "Nothing is impossible!";
        mydic.chnword[194] = "沒有什麼不可能！";
        mydic.fn[194] = "S199";
        mydic.photox[194] = "";
        mydic.avoiditems[194] = "";
        mydic.preferitems[194] = "200,315,161";
        //195
        mydic.wid[195] = 195;
        mydic.sntid[195] = 200;
        mydic.engword[195] = "No news is good news.";
        mydic.chnword[195] = "沒有消息便是好消息。";
        mydic.fn[195] = "S200";
        mydic.photox[195] = "";
        mydic.avoiditems[195] = "";
        mydic.preferitems[195] = "199";
        //196
        mydic.wid[196] = 196;
        mydic.sntid[196] = 201;
        mydic.engword[196] = "Go away!";
        mydic.chnword[196] = "走開!";
        mydic.fn[196] = "S201";
        mydic.photox[196] = "";
        mydic.avoiditems[196] = "";
        mydic.preferitems[196] = "198,362,33,83";
        //197
        mydic.wid[197] = 197;
        mydic.sntid[197] = 202;
        mydic.engword[197] = "Sorry about that.";
        mydic.chnword[197] = "那件事很抱歉。";
        mydic.fn[197] = "S202";
        mydic.photox[197] = "";
        mydic.avoiditems[197] = "";
        mydic.preferitems[197] = "346,149,214";
        //198
        mydic.wid[198] = 198;
        mydic.sntid[198] = 203;
        mydic.engword[198] = "Who is the woman?";
        mydic.chnword[198] = "那位女士是誰?";
        mydic.fn[198] = "S203";
        mydic.photox[198] = "";
        mydic.avoiditems[198] = "";
        mydic.preferitems[198] = "220,289";
        //199
        mydic.wid[199] = 199;
        mydic.sntid[199] = 204;
        mydic.engword[199] = "What is an aspect of the company that the woman thinks is important?";
        mydic.chnword[199] = "那位女士認為公司的哪方面很重要？";
        mydic.fn[199] = "S204";
        mydic.photox[199] = "";
        mydic.avoiditems[199] = "";
        mydic.preferitems[199] = "334,205";
        //200
        mydic.wid[200] = 200;
        mydic.sntid[200] = 205;
        mydic.engword[200] = "What problem does the lady have?";
        mydic.chnword[200] = "那位女仕有什麼問題?";
        mydic.fn[200] = "S205";
        mydic.photox[200] = "";
        mydic.avoiditems[200] = "";
        mydic.preferitems[200] = "343,51,91,77,32";
        //201
        mydic.wid[201] = 201;
        mydic.sntid[201] = 206;
        mydic.engword[201] = "What solution does the gentleman make?";
        mydic.chnword[201] = "那位紳士有什麼解決方案？";
        mydic.fn[201] = "S206";
        mydic.photox[201] = "";
        mydic.avoiditems[201] = "";
        mydic.preferitems[201] = "297,343,205,32";
        //202
        mydic.wid[202] = 202;
        mydic.sntid[202] = 207;
        mydic.engword[202] = "We will be at your office then, come rain or shine.";
        mydic.chnword[202] = "那我們會到你的辦公室，風雨無阻。";
        mydic.fn[202] = "S207";
        mydic.photox[202] = "";
        mydic.avoiditems[202] = "";
        mydic.preferitems[202] = "166,176";
        //203
        mydic.wid[203] = 203;
        mydic.sntid[203] = 208;
        mydic.engword[203] = "How's it going?";
        mydic.chnword[203] = "事情進展如何？(怎麼樣了？)";
        mydic.fn[203] = "S208";
        mydic.photox[203] = "";
        mydic.avoiditems[203] = "";
        mydic.preferitems[203] = "274";
        //204
        mydic.wid[204] = 204;
        mydic.sntid[204] = 209;
        mydic.engword[204] = "It is illegal to use company e-mail for personal use.";
        mydic.chnword[204] = "使用公司的電子郵件作個人用途是不合法的。";
        mydic.fn[204] = "S209";
        mydic.photox[204] = "";
        mydic.avoiditems[204] = "";
        mydic.preferitems[204] = "213";
        //205
        mydic.wid[205] = 205;
        mydic.sntid[205] = 210;
        mydic.engword[205] = "Using e-mail to attach your article is the most appropriate way.";
        mydic.chnword[205] = "使用電子郵件附上你的文章，是最適當的方式。";
        mydic.fn[205] = "S210";
        mydic.photox[205] = "";
        mydic.avoiditems[205] = "";
        mydic.preferitems[205] = "213,209";
        //206
        mydic.wid[206] = 206;
        mydic.sntid[206] = 211;
        mydic.engword[206] = "Tomorrow will be a holiday.";
        mydic.chnword[206] = "明天放假。";
        mydic.fn[206] = "S211";
        mydic.photox[206] = "";
        mydic.avoiditems[206] = "";
        mydic.preferitems[206] = "";
        //207
        mydic.wid[207] = 207;
        mydic.sntid[207] = 212;
        mydic.engword[207] = "Enjoy yourself!";
        mydic.chnword[207] = "玩得開心！";
        mydic.fn[207] = "S212";
        mydic.photox[207] = "";
        mydic.avoiditems[207] = "";
        mydic.preferitems[207] = "124,33,362";
        //208
        mydic.wid[208] = 208;
        mydic.sntid[208] = 213;
        mydic.engword[208] = "The customer should send his complaints by e-mail.";
        mydic.chnword[208] = "客戶應該使用電子郵件傳送他的投訴。";
        mydic.fn[208] = "S213";
        mydic.photox[208] = "";
        mydic.avoiditems[208] = "";
        mydic.preferitems[208] = "210,209";
        //209
        mydic.wid[209] = 209;
        mydic.sntid[209] = 214;
        mydic.engword[209] = "I'm sorry I couldn't take your call then.";
        mydic.chnword[209] = "很抱歉那個時候我無法接你的電話。";
        mydic.fn[209] = "S214";
        mydic.photox[209] = "";
        mydic.avoiditems[209] = "";
        mydic.preferitems[209] = "149,151,138,195";
        //210
        mydic.wid[210] = 210;
        mydic.sntid[210] = 215;
        mydic.engword[210] = "Nice to meet you.";
        mydic.chnword[210] = "很高興認識你。";
        mydic.fn[210] = "S215";
        mydic.photox[210] = "fig263";
        mydic.avoiditems[210] = "";
        mydic.preferitems[210] = "351";
        //211
        mydic.wid[211] = 211;
        mydic.sntid[211] = 216;
        mydic.engword[211] = "It is my pleasure to welcome all of you to our workshop.";
        mydic.chnword[211] = "很高興歡迎各位來參加我們的工作坊。";
        mydic.fn[211] = "S216";
        mydic.photox[211] = "";
        mydic.avoiditems[211] = "";
        mydic.preferitems[211] = "";
        //212
        mydic.wid[212] = 212;
        mydic.sntid[212] = 217;
        mydic.engword[212] = "What's up?";
        mydic.chnword[212] = "怎麼了？";
        mydic.fn[212] = "S217";
        mydic.photox[212] = "";
        mydic.avoiditems[212] = "";
        mydic.preferitems[212] = "86,324";
        //213
        mydic.wid[213] = 213;
        mydic.sntid[213] = 218;
        mydic.engword[213] = "My bad.";
        mydic.chnword[213] = "是我不好。";
        mydic.fn[213] = "S218";
        mydic.photox[213] = "";
        // Avoid value 148 with an empty preferitems. This is one of the few slots whose avoid list
        // is filled while its prefer list is empty, so a reader cannot take a filled avoid list to
        // mean a filled prefer list.
        mydic.avoiditems[213] = "148";
        mydic.preferitems[213] = "";
        //214
        mydic.wid[214] = 214;
        mydic.sntid[214] = 219;
        mydic.engword[214] = "Who's calling?";
        mydic.chnword[214] = "是哪一位？";
        mydic.fn[214] = "S219";
        mydic.photox[214] = "";
        // Avoid value 353, which is slot 348's sntid. Slot 348 avoids 219, this slot's sntid, so
        // the two slots avoid each other.
        mydic.avoiditems[214] = "353";
        mydic.preferitems[214] = "339,289,220";
        //215
        mydic.wid[215] = 215;
        mydic.sntid[215] = 220;
        mydic.engword[215] = "Who is looking for Thomas?";
        mydic.chnword[215] = "是誰在找湯瑪斯?";
        mydic.fn[215] = "S220";
        mydic.photox[215] = "";
        mydic.avoiditems[215] = "";
        mydic.preferitems[215] = "289,219,229";
        //216
        mydic.wid[216] = 216;
        mydic.sntid[216] = 221;
        mydic.engword[216] = "She has sent the proposal via e-mail to alert her manager.";
        mydic.chnword[216] = "為了提醒她的經理，她已經以電子郵件發送了建議書。";
        mydic.fn[216] = "S221";
        mydic.photox[216] = "";
        mydic.avoiditems[216] = "";
        mydic.preferitems[216] = "56,58,61,55";
        //217
        mydic.wid[217] = 217;
        mydic.sntid[217] = 222;
        mydic.engword[217] = "Why not talk with our senior travel consultant?";
        mydic.chnword[217] = "為什麼不和我們的高級旅遊顧問談談呢？";
        mydic.fn[217] = "S222";
        mydic.photox[217] = "";
        mydic.avoiditems[217] = "";
        mydic.preferitems[217] = "168,224";
        //218
        mydic.wid[218] = 218;
        mydic.sntid[218] = 223;
        mydic.engword[218] = "Why is she unable to attend the meeting next week?";
        mydic.chnword[218] = "為什麼她下周無法參加會議?";
        mydic.fn[218] = "S223";
        mydic.photox[218] = "";
        // Avoid value 236, which is slot 231's sntid. Slot 231 avoids 223, which is this slot's
        // sntid, completing the pair.
        mydic.avoiditems[218] = "236";
        // Three values: 224, 226 and 237. Slot 231 holds the identical string, so the two slots in
        // this avoid pair share the same prefer list.
        mydic.preferitems[218] = "224,226,237";
        //219
        mydic.wid[219] = 219;
        mydic.sntid[219] = 224;
        mydic.engword[219] = "Why is Arthur not in the office?";
        mydic.chnword[219] = "為什麼亞瑟不在辦公室？";
        mydic.fn[219] = "S224";
        mydic.photox[219] = "";
        mydic.avoiditems[219] = "";
        mydic.preferitems[219] = "230,222";
        //220
        mydic.wid[220] = 220;
        mydic.sntid[220] = 225;
        mydic.engword[220] = "Why do we have to stop at Tokyo on our flight back to Toronto?";
        mydic.chnword[220] = "為什麼返回多倫多的飛機須在東京作停留？";
        mydic.fn[220] = "S225";
        mydic.photox[220] = "";
        mydic.avoiditems[220] = "";
        mydic.preferitems[220] = "105,106";
        //221
        mydic.wid[221] = 221;
        mydic.sntid[221] = 226;
        mydic.engword[221] = "Why is the woman going to Budapest?";
        mydic.chnword[221] = "為什麼這位女士要去布達佩斯？";
        mydic.fn[221] = "S226";
        mydic.photox[221] = "";
        mydic.avoiditems[221] = "";
        mydic.preferitems[221] = "227,223,237";
        //222
        mydic.wid[222] = 222;
        mydic.sntid[222] = 227;
        mydic.engword[222] = "Why is the woman going to show this?";
        mydic.chnword[222] = "為什麼這位女士要展示這個？";
        mydic.fn[222] = "S227";
        mydic.photox[222] = "";
        mydic.avoiditems[222] = "";
        mydic.preferitems[222] = "224,226,237";
        //223
        mydic.wid[223] = 223;
        mydic.sntid[223] = 228;
        mydic.engword[223] = "Why does the woman have to go to work early every morning?";
        mydic.chnword[223] = "為什麼這位女士須每天清晨去工作?";
        mydic.fn[223] = "S228";
        mydic.photox[223] = "";
        mydic.avoiditems[223] = "";
        mydic.preferitems[223] = "231,229";
        //224
        mydic.wid[224] = 224;
        mydic.sntid[224] = 229;
        mydic.engword[224] = "Why does the man call the woman?";
        mydic.chnword[224] = "為什麼這位男士打電話給那位女士?";
        mydic.fn[224] = "S229";
        mydic.photox[224] = "";
        mydic.avoiditems[224] = "";
        mydic.preferitems[224] = "231,228";
        //225
        mydic.wid[225] = 225;
        mydic.sntid[225] = 230;
        mydic.engword[225] = "Why is this man concerned?";
        mydic.chnword[225] = "為什麼這位男士會在意?";
        mydic.fn[225] = "S230";
        mydic.photox[225] = "";
        mydic.avoiditems[225] = "";
        mydic.preferitems[225] = "224,233";
        //226
        mydic.wid[226] = 226;
        mydic.sntid[226] = 231;
        mydic.engword[226] = "Why does the gentleman refuse the opportunity?";
        mydic.chnword[226] = "為什麼這位紳士拒絕這個機會？";
        mydic.fn[226] = "S231";
        mydic.photox[226] = "";
        mydic.avoiditems[226] = "";
        mydic.preferitems[226] = "229,228";
        //227
        mydic.wid[227] = 227;
        mydic.sntid[227] = 232;
        mydic.engword[227] = "Why is Allen disappointed?";
        mydic.chnword[227] = "為什麼愛倫感到失望?";
        mydic.fn[227] = "S232";
        mydic.photox[227] = "";
        mydic.avoiditems[227] = "";
        mydic.preferitems[227] = "224";
        //228
        mydic.wid[228] = 228;
        mydic.sntid[228] = 233;
        mydic.engword[228] = "Why is the position open?";
        mydic.chnword[228] = "為什麼會有這個職缺?";
        mydic.fn[228] = "S233";
        mydic.photox[228] = "";
        mydic.avoiditems[228] = "";
        mydic.preferitems[228] = "289,226,237";
        //229
        mydic.wid[229] = 229;
        mydic.sntid[229] = 234;
        mydic.engword[229] = "Why can't Maria book tickets online?";
        mydic.chnword[229] = "為什麼瑪麗亞不能夠在線上訂票？";
        mydic.fn[229] = "S234";
        mydic.photox[229] = "";
        mydic.avoiditems[229] = "";
        mydic.preferitems[229] = "104";
        //230
        mydic.wid[230] = 230;
        mydic.sntid[230] = 235;
        mydic.engword[230] = "Why should Montoya cancel his online transaction instead of proceeding?";
        mydic.chnword[230] = "為什麼蒙托亞要取消他的網上交易，而不繼續進行？";
        mydic.fn[230] = "S235";
        mydic.photox[230] = "";
        mydic.avoiditems[230] = "";
        mydic.preferitems[230] = "168,222";
        //231
        mydic.wid[231] = 231;
        mydic.sntid[231] = 236;
        mydic.engword[231] = "Why is Jessica unable to attend the meeting next week?";
        mydic.chnword[231] = "為什麼潔西卡下周無法參加會議?";
        mydic.fn[231] = "S236";
        mydic.photox[231] = "";
        // The other half of the avoid pair with slot 218: 223 is slot 218's sntid. Offset check:
        // slot 231 has sntid 236, 231 plus 5.
        mydic.avoiditems[231] = "223";
        mydic.preferitems[231] = "224,226,237";
        //232
        mydic.wid[232] = 232;
        mydic.sntid[232] = 237;
        mydic.engword[232] = "Why is this announcement being made?";
        mydic.chnword[232] = "為何發布這個通告?";
        mydic.fn[232] = "S237";
        mydic.photox[232] = "";
        mydic.avoiditems[232] = "";
        mydic.preferitems[232] = "224,226";
        //233
        mydic.wid[233] = 233;
        mydic.sntid[233] = 238;
        mydic.engword[233] = "When will the conference be held?";
        mydic.chnword[233] = "研討會什麼時候舉行？";
        mydic.fn[233] = "S238";
        mydic.photox[233] = "";
        mydic.avoiditems[233] = "";
        mydic.preferitems[233] = "46,323,259";
        //234
        mydic.wid[234] = 234;
        mydic.sntid[234] = 239;
        mydic.engword[234] = "Believe in yourself.";
        mydic.chnword[234] = "要相信你自己。";
        mydic.fn[234] = "S239";
        mydic.photox[234] = "";
        mydic.avoiditems[234] = "";
        mydic.preferitems[234] = "360,3";
        //235
        mydic.wid[235] = 235;
        mydic.sntid[235] = 240;
        mydic.engword[235] = "Which is the most appropriate way to do this?";
        mydic.chnword[235] = "要做到這一點，哪一項是最適當的辦法？";
        mydic.fn[235] = "S240";
        mydic.photox[235] = "";
        mydic.avoiditems[235] = "";
        mydic.preferitems[235] = "245,246,31";
        //236
        mydic.wid[236] = 236;
        mydic.sntid[236] = 241;
        mydic.engword[236] = "What is the most efficient way to accomplish this?";
        mydic.chnword[236] = "要做到這一點的最有效方法是什麼？";
        mydic.fn[236] = "S241";
        mydic.photox[236] = "";
        mydic.avoiditems[236] = "";
        mydic.preferitems[236] = "336,310,16";
        //237
        mydic.wid[237] = 237;
        mydic.sntid[237] = 242;
        mydic.engword[237] = "What do I need to do to open a bank account?";
        mydic.chnword[237] = "要開銀行帳戶我需要做什麼？";
        mydic.fn[237] = "S242";
        mydic.photox[237] = "";
        mydic.avoiditems[237] = "";
        mydic.preferitems[237] = "193,300,121,119";
        //238
        mydic.wid[238] = 238;
        mydic.sntid[238] = 243;
        mydic.engword[238] = "What kind of tools do I need to upgrade my computer?";
        mydic.chnword[238] = "要對我的電腦升級，我需要那些種類的工具？";
        mydic.fn[238] = "S243";
        mydic.photox[238] = "";
        mydic.avoiditems[238] = "";
        mydic.preferitems[238] = "70,181";
        //239
        mydic.wid[239] = 239;
        mydic.sntid[239] = 244;
        mydic.engword[239] = "What time will the plane take off?";
        mydic.chnword[239] = "飛機何時要起飛?";
        mydic.fn[239] = "S244";
        mydic.photox[239] = "fig179";
        mydic.avoiditems[239] = "";
        mydic.preferitems[239] = "272,319";
        //240
        mydic.wid[240] = 240;
        mydic.sntid[240] = 245;
        mydic.engword[240] = "Which choice best describes the authentication?";
        mydic.chnword[240] = "哪個選項最能描述身份驗證？";
        mydic.fn[240] = "S245";
        mydic.photox[240] = "";
        mydic.avoiditems[240] = "";
        mydic.preferitems[240] = "246,30,5";
        //241
        mydic.wid[241] = 241;
        mydic.sntid[241] = 246;
        mydic.engword[241] = "Which is the best approach?";
        mydic.chnword[241] = "哪種方法最好？";
        mydic.fn[241] = "S246";
        mydic.photox[241] = "";
        mydic.avoiditems[241] = "";
        mydic.preferitems[241] = "245,240,282,5";
        //242
        mydic.wid[242] = 242;
        mydic.sntid[242] = 247;
        mydic.engword[242] = "Will the travel agency arrange a shuttle bus to pick us up and drop us off?";
        mydic.chnword[242] = "旅行社會安排接駁車來接送我們嗎?";
        mydic.fn[242] = "S247";
        // fig235 is used only by slot 242, and fig234 only by slot 250. The two keys are close in
        // number but sit on slots eight apart, so key order tells nothing about slot order.
        mydic.photox[242] = "fig235";
        mydic.avoiditems[242] = "";
        mydic.preferitems[242] = "255";
        //243
        mydic.wid[243] = 243;
        mydic.sntid[243] = 248;
        mydic.engword[243] = "Time is money.";
        mydic.chnword[243] = "時間就是金錢。";
        mydic.fn[243] = "S248";
        mydic.photox[243] = "";
        mydic.avoiditems[243] = "";
        mydic.preferitems[243] = "252";
        //244
        mydic.wid[244] = 244;
        mydic.sntid[244] = 249;
        mydic.engword[244] = "How many times a day should the patient take the medicine?";
        mydic.chnword[244] = "病人每天要服用此藥多少次?";
        mydic.fn[244] = "S249";
        mydic.photox[244] = "";
        mydic.avoiditems[244] = "";
        mydic.preferitems[244] = "79,274";
        //245
        mydic.wid[245] = 245;
        mydic.sntid[245] = 250;
        mydic.engword[245] = "The patient is complaining of acute toothache.";
        mydic.chnword[245] = "病人訴(苦)說耳齒劇痛。";
        mydic.fn[245] = "S250";
        mydic.photox[245] = "";
        mydic.avoiditems[245] = "";
        mydic.preferitems[245] = "37,156,328,343,193";
        //246
        mydic.wid[246] = 246;
        mydic.sntid[246] = 251;
        mydic.engword[246] = "The life of the patient is still at stake.";
        mydic.chnword[246] = "病者命仍在危急中。";
        mydic.fn[246] = "S251";
        mydic.photox[246] = "";
        mydic.avoiditems[246] = "";
        mydic.preferitems[246] = "328,197,250,37,193";
        //247
        mydic.wid[247] = 247;
        mydic.sntid[247] = 252;
        mydic.engword[247] = "True mastery of any skill takes a lifetime.";
        mydic.chnword[247] = "真正掌握任何技能需要耗其一生。";
        mydic.fn[247] = "S252";
        mydic.photox[247] = "";
        mydic.avoiditems[247] = "";
        mydic.preferitems[247] = "248";
        //248
        mydic.wid[248] = 248;
        mydic.sntid[248] = 253;
        mydic.engword[248] = "I wish you good luck in the presentation.";
        mydic.chnword[248] = "祝你簡報順利。";
        mydic.fn[248] = "S253";
        mydic.photox[248] = "";
        mydic.avoiditems[248] = "";
        mydic.preferitems[248] = "166,2";
        //249
        mydic.wid[249] = 249;
        mydic.sntid[249] = 254;
        mydic.engword[249] = "Good luck on the interview.";
        mydic.chnword[249] = "祝面試順利。";
        mydic.fn[249] = "S254";
        mydic.photox[249] = "";
        mydic.avoiditems[249] = "";
        mydic.preferitems[249] = "66";
        //250
        mydic.wid[250] = 250;
        mydic.sntid[250] = 255;
        mydic.engword[250] = "Will the airline reimburse for your lost luggage?";
        mydic.chnword[250] = "航空公司會賠償你丟失的行李嗎？";
        mydic.fn[250] = "S255";
        // fig234 on slot 250. Its list, 247, is slot 242's sntid, and slot 242's list, 255, is
        // this slot's sntid, so the two slots name each other.
        mydic.photox[250] = "fig234";
        mydic.avoiditems[250] = "";
        mydic.preferitems[250] = "247";
        //251
        mydic.wid[251] = 251;
        mydic.sntid[251] = 256;
        mydic.engword[251] = "What will Mark show Anna?";
        mydic.chnword[251] = "馬克會展示給安娜什麼?";
        mydic.fn[251] = "S256";
        mydic.photox[251] = "";
        mydic.avoiditems[251] = "";
        mydic.preferitems[251] = "330,86,238";
        //252
        mydic.wid[252] = 252;
        mydic.sntid[252] = 257;
        mydic.engword[252] = "Cheers!";
        mydic.chnword[252] = "乾杯!";
        mydic.fn[252] = "S257";
        mydic.photox[252] = "";
        mydic.avoiditems[252] = "";
        // Four values, 3, 368, 33 and 212. 368 is higher than any sntid written as a literal, the
        // highest being 367. A reader that maps these values to slots has to handle numbers with
        // no literal match.
        mydic.preferitems[252] = "3,368,33,212";
        //253
        mydic.wid[253] = 253;
        mydic.sntid[253] = 258;
        mydic.engword[253] = "Health is better than wealth.";
        mydic.chnword[253] = "健康勝於財富。";
        mydic.fn[253] = "S258";
        mydic.photox[253] = "";
        mydic.avoiditems[253] = "";
        mydic.preferitems[253] = "286,66";
        //254
        mydic.wid[254] = 254;
        mydic.sntid[254] = 259;
        mydic.engword[254] = "When would the project be completed?";
        mydic.chnword[254] = "專案何時可完成?";
        mydic.fn[254] = "S259";
        mydic.photox[254] = "";
        mydic.avoiditems[254] = "";
        mydic.preferitems[254] = "59,323,238";
        //255
        mydic.wid[255] = 255;
        mydic.sntid[255] = 260;
        mydic.engword[255] = "What can be inferred from the talk?";
        mydic.chnword[255] = "從談話中可以推論出什麼?";
        mydic.fn[255] = "S260";
        mydic.photox[255] = "";
        // Slot 255 avoids 261 and slot 256 avoids 260. Slot 255 has sntid 260 and slot 256 has
        // sntid 261, so each avoids the other, while both prefer the same single value, 276.
        mydic.avoiditems[255] = "261";
        mydic.preferitems[255] = "276";
        //256
        mydic.wid[256] = 256;
        mydic.sntid[256] = 261;
        mydic.engword[256] = "What can be implied from the talk?";
        mydic.chnword[256] = "從談話中可能暗示了什麼?";
        mydic.fn[256] = "S261";
        mydic.photox[256] = "";
        // Second half of the avoid pair with slot 255. Slot 361 also avoids 261, so one number can
        // appear in the avoid lists of slots far apart.
        mydic.avoiditems[256] = "260";
        mydic.preferitems[256] = "276";
        //257
        mydic.wid[257] = 257;
        mydic.sntid[257] = 262;
        mydic.engword[257] = "Could you assist me?";
        mydic.chnword[257] = "可以協助我嗎?";
        mydic.fn[257] = "S262";
        mydic.photox[257] = "";
        // Three avoid values, 108, 265 and 266. Slots 260 and 261 carry four-value avoid lists
        // from the same small group of numbers, 108, 109, 262, 265 and 266, in different orders.
        mydic.avoiditems[257] = "108,265,266";
        mydic.preferitems[257] = "264";
        //258
        mydic.wid[258] = 258;
        mydic.sntid[258] = 263;
        mydic.engword[258] = "You can either stay here or leave.";
        mydic.chnword[258] = "您可以留下或者離開。";
        mydic.fn[258] = "S263";
        mydic.photox[258] = "";
        mydic.avoiditems[258] = "";
        mydic.preferitems[258] = "52,101";
        //259
        mydic.wid[259] = 259;
        mydic.sntid[259] = 264;
        mydic.engword[259] = "Could you connect me to Jim Holm?";
        mydic.chnword[259] = "您可以幫我把電話轉給金‧轟嗎?";
        mydic.fn[259] = "S264";
        mydic.photox[259] = "";
        mydic.avoiditems[259] = "";
        mydic.preferitems[259] = "84";
        //260
        mydic.wid[260] = 260;
        mydic.sntid[260] = 265;
        mydic.engword[260] = "Could you lend me a hand?";
        mydic.chnword[260] = "可以幫我個忙嗎?(較客氣的說法)";
        mydic.fn[260] = "S265";
        mydic.photox[260] = "";
        // Avoid list 262,266,109,108 and prefer list 84,264. Slot 261 stores the same prefer list
        // and the same four avoid values in another order.
        mydic.avoiditems[260] = "262,266,109,108";
        mydic.preferitems[260] = "84,264";
        //261
        mydic.wid[261] = 261;
        mydic.sntid[261] = 266;
        mydic.engword[261] = "Can you help me?";
        mydic.chnword[261] = "可以幫我嗎?";
        mydic.fn[261] = "S266";
        mydic.photox[261] = "";
        // Same four avoid values as slot 260 but ordered 109,265,262,108, with 265 in place of
        // 266. Code that compares lists should parse them into sets first.
        mydic.avoiditems[261] = "109,265,262,108";
        mydic.preferitems[261] = "84,264";
        //262
        mydic.wid[262] = 262;
        mydic.sntid[262] = 267;
        mydic.engword[262] = "What department do you work for?";
        mydic.chnword[262] = "您在哪一個部門工作?";
        mydic.fn[262] = "S267";
        mydic.photox[262] = "";
        mydic.avoiditems[262] = "";
        mydic.preferitems[262] = "329";
        //263
        mydic.wid[263] = 263;
        mydic.sntid[263] = 268;
        mydic.engword[263] = "Do you have any job openings?";
        mydic.chnword[263] = "您有(開放)任何工作職缺嗎?";
        mydic.fn[263] = "S268";
        mydic.photox[263] = "";
        mydic.avoiditems[263] = "";
        mydic.preferitems[263] = "92,100,93";
        //264
        mydic.wid[264] = 264;
        mydic.sntid[264] = 269;
        mydic.engword[264] = "What symptoms do you have?";
        mydic.chnword[264] = "您有什麼症狀？";
        mydic.fn[264] = "S269";
        mydic.photox[264] = "";
        mydic.avoiditems[264] = "91,77";
        mydic.preferitems[264] = "205,51,343,193,32";
        //265
        mydic.wid[265] = 265;
        mydic.sntid[265] = 270;
        mydic.engword[265] = "Is there anything you want me to do before starting?";
        mydic.chnword[265] = "您有任何事要我在開始前先做嗎？";
        mydic.fn[265] = "S270";
        mydic.photox[265] = "";
        mydic.avoiditems[265] = "";
        mydic.preferitems[265] = "307,288";
        //266
        mydic.wid[266] = 266;
        mydic.sntid[266] = 271;
        mydic.engword[266] = "What year and model is your truck?";
        mydic.chnword[266] = "您的貨車是哪一年份與哪一型式的？";
        mydic.fn[266] = "S271";
        mydic.photox[266] = "";
        mydic.avoiditems[266] = "";
        mydic.preferitems[266] = "324,217,86";
        //267
        mydic.wid[267] = 267;
        mydic.sntid[267] = 272;
        mydic.engword[267] = "What time is it on your smart phone?";
        mydic.chnword[267] = "您的智慧手機現在幾點?";
        mydic.fn[267] = "S272";
        mydic.photox[267] = "";
        mydic.avoiditems[267] = "";
        mydic.preferitems[267] = "244,319";
        //268
        mydic.wid[268] = 268;
        mydic.sntid[268] = 273;
        mydic.engword[268] = "Are you going for a long vacation?";
        mydic.chnword[268] = "您要去度個長假嗎?";
        mydic.fn[268] = "S273";
        mydic.photox[268] = "";
        mydic.avoiditems[268] = "";
        mydic.preferitems[268] = "87,120,85";
        //269
        mydic.wid[269] = 269;
        mydic.sntid[269] = 274;
        mydic.engword[269] = "How may I direct your call?";
        mydic.chnword[269] = "您要我把電話轉到哪裡(部門或人)?";
        mydic.fn[269] = "S274";
        mydic.photox[269] = "";
        mydic.avoiditems[269] = "";
        mydic.preferitems[269] = "249,208,102";
        //270
        mydic.wid[270] = 270;
        mydic.sntid[270] = 275;
        mydic.engword[270] = "Neither you nor him is wrong.";
        mydic.chnword[270] = "您們都沒有錯。";
        mydic.fn[270] = "S275";
        mydic.photox[270] = "";
        mydic.avoiditems[270] = "";
        mydic.preferitems[270] = "41,19";
        //271
        mydic.wid[271] = 271;
        mydic.sntid[271] = 276;
        mydic.engword[271] = "What can you offer to this company?";
        mydic.chnword[271] = "您能為本公司提供什麼？";
        mydic.fn[271] = "S276";
        mydic.photox[271] = "";
        mydic.avoiditems[271] = "";
        mydic.preferitems[271] = "260,119";
        //272
        mydic.wid[272] = 272;
        mydic.sntid[272] = 277;
        mydic.engword[272] = "Could you give me some advice?";
        mydic.chnword[272] = "您能夠給我一些指教(忠告)嗎?";
        mydic.fn[272] = "S277";
        mydic.photox[272] = "";
        // Slots 272, 273 and 274 have sntid 277, 278 and 279. Each one's avoid list holds the
        // other two sntids plus 108. Here that is 108, 279 and 278.
        mydic.avoiditems[272] = "108,279,278";
        mydic.preferitems[272] = "84,264,265";
        //273
        mydic.wid[273] = 273;
        mydic.sntid[273] = 278;
        mydic.engword[273] = "Could you give me a suggestion?";
        mydic.chnword[273] = "您能夠給我一個建議嗎?";
        mydic.fn[273] = "S278";
        mydic.photox[273] = "";
        // Second slot of that group: it avoids 279 and 277, the other two sntids, plus 108. All
        // three slots share the prefer list 84,264,265.
        mydic.avoiditems[273] = "279,277,108";
        mydic.preferitems[273] = "84,264,265";
        //274
        mydic.wid[274] = 274;
        mydic.sntid[274] = 279;
        mydic.engword[274] = "Could you give me a comment?";
        mydic.chnword[274] = "您能夠給我一點意見(評論)嗎?";
        mydic.fn[274] = "S279";
        mydic.photox[274] = "";
        // Third slot of the group: it avoids 278 and 277 plus 108. Renumbering any of these three
        // slots would mean editing the avoid lists of the other two.
        mydic.avoiditems[274] = "278,277,108";
        mydic.preferitems[274] = "84,264,265";
        //275
        mydic.wid[275] = 275;
        mydic.sntid[275] = 280;
        mydic.engword[275] = "You did right.";
        mydic.chnword[275] = "您做得對。";
        mydic.fn[275] = "S280";
        mydic.photox[275] = "";
        mydic.avoiditems[275] = "";
        mydic.preferitems[275] = "101,83";
        //276
        mydic.wid[276] = 276;
        mydic.sntid[276] = 281;
        mydic.engword[276] = "What is your worst quality?";
        mydic.chnword[276] = "您最大的缺點是什麼?";
        mydic.fn[276] = "S281";
        mydic.photox[276] = "";
        mydic.avoiditems[276] = "";
        mydic.preferitems[276] = "282,114";
        //277
        mydic.wid[277] = 277;
        mydic.sntid[277] = 282;
        mydic.engword[277] = "What is your best quality?";
        mydic.chnword[277] = "您最大的優點是什麼?";
        mydic.fn[277] = "S282";
        mydic.photox[277] = "";
        mydic.avoiditems[277] = "";
        mydic.preferitems[277] = "28,294,281,246";
        //278
        mydic.wid[278] = 278;
        mydic.sntid[278] = 283;
        mydic.engword[278] = "How are you feeling?";
        mydic.chnword[278] = "您感覺如何?";
        mydic.fn[278] = "S283";
        mydic.photox[278] = "";
        mydic.avoiditems[278] = "";
        mydic.preferitems[278] = "105,113,70,193";
        //279
        mydic.wid[279] = 279;
        mydic.sntid[279] = 284;
        mydic.engword[279] = "What else will you observe?";
        mydic.chnword[279] = "您還會觀察什麼？";
        mydic.fn[279] = "S284";
        mydic.photox[279] = "";
        mydic.avoiditems[279] = "";
        mydic.preferitems[279] = "302";
        //280
        mydic.wid[280] = 280;
        mydic.sntid[280] = 285;
        mydic.engword[280] = "Twitter also has a character limit for messages.";
        mydic.chnword[280] = "推特(網站社群)對訊息也有字元的限制。";
        mydic.fn[280] = "S285";
        mydic.photox[280] = "";
        mydic.avoiditems[280] = "";
        mydic.preferitems[280] = "";
        //281
        mydic.wid[281] = 281;
        mydic.sntid[281] = 286;
        mydic.engword[281] = "Haste makes waste.";
        mydic.chnword[281] = "欲速則不達。";
        mydic.fn[281] = "S286";
        mydic.photox[281] = "";
        mydic.avoiditems[281] = "";
        mydic.preferitems[281] = "258,309";
        //282
        mydic.wid[282] = 282;
        mydic.sntid[282] = 287;
        mydic.engword[282] = "Send the product update blueprints via e-mail to each of the sales managers.";
        mydic.chnword[282] = "透過電子郵件將產品更新藍圖發送給每位銷售經理。";
        mydic.fn[282] = "S287";
        mydic.photox[282] = "";
        mydic.avoiditems[282] = "";
        mydic.preferitems[282] = "53";
        //283
        mydic.wid[283] = 283;
        mydic.sntid[283] = 288;
        mydic.engword[283] = "Is this machine under warranty?";
        mydic.chnword[283] = "這台機器還在保固期內嗎?";
        mydic.fn[283] = "S288";
        mydic.photox[283] = "";
        mydic.avoiditems[283] = "";
        mydic.preferitems[283] = "307,270";
        //284
        mydic.wid[284] = 284;
        mydic.sntid[284] = 289;
        mydic.engword[284] = "Who is this job for?";
        mydic.chnword[284] = "這份工作是給誰的？";
        mydic.fn[284] = "S289";
        mydic.photox[284] = "";
        mydic.avoiditems[284] = "";
        mydic.preferitems[284] = "220,219,353,233";
        //285
        mydic.wid[285] = 285;
        mydic.sntid[285] = 290;
        mydic.engword[285] = "What is the problem with the contract?";
        mydic.chnword[285] = "這份合約有什麼問題？";
        mydic.fn[285] = "S290";
        mydic.photox[285] = "";
        mydic.avoiditems[285] = "";
        mydic.preferitems[285] = "6,310,349";
        //286
        mydic.wid[286] = 286;
        mydic.sntid[286] = 291;
        mydic.engword[286] = "What is the woman doing?";
        mydic.chnword[286] = "這位女士正在做什麼?";
        mydic.fn[286] = "S291";
        // fig169 is used only by this slot and fig170 only by slot 289. The two keys sit on
        // different question slots, three slots apart.
        mydic.photox[286] = "fig169";
        mydic.avoiditems[286] = "";
        mydic.preferitems[286] = "28,294,299";
        //287
        mydic.wid[287] = 287;
        mydic.sntid[287] = 292;
        mydic.engword[287] = "What does the woman suggest?";
        mydic.chnword[287] = "這位女士有什麼建議?";
        mydic.fn[287] = "S292";
        mydic.photox[287] = "";
        mydic.avoiditems[287] = "";
        mydic.preferitems[287] = "296,21,326,299";
        //288
        mydic.wid[288] = 288;
        mydic.sntid[288] = 293;
        mydic.engword[288] = "When is the woman going on a trip?";
        mydic.chnword[288] = "這位女士何時要去旅行?";
        mydic.fn[288] = "S293";
        mydic.photox[288] = "";
        mydic.avoiditems[288] = "";
        mydic.preferitems[288] = "46,323,259,295";
        //289
        mydic.wid[289] = 289;
        mydic.sntid[289] = 294;
        mydic.engword[289] = "What is this woman's occupation?";
        mydic.chnword[289] = "這位女士的職業(務)是什麼？";
        mydic.fn[289] = "S294";
        // fig170 on slot 289. Its list includes 111, this table's slot that carries photox fig97,
        // so neighbouring keys do not imply neighbouring slots.
        mydic.photox[289] = "fig170";
        mydic.avoiditems[289] = "";
        mydic.preferitems[289] = "291,28,298,111";
        //290
        mydic.wid[290] = 290;
        mydic.sntid[290] = 295;
        mydic.engword[290] = "Where did the woman plan to go on Friday?";
        mydic.chnword[290] = "這位女士原本打算週五去哪裡?";
        mydic.fn[290] = "S295";
        mydic.photox[290] = "";
        mydic.avoiditems[290] = "";
        mydic.preferitems[290] = "177,50,350,345,293";
        //291
        mydic.wid[291] = 291;
        mydic.sntid[291] = 296;
        mydic.engword[291] = "What does the woman want to do?";
        mydic.chnword[291] = "這位女士想做什麼？";
        mydic.fn[291] = "S296";
        mydic.photox[291] = "";
        mydic.avoiditems[291] = "";
        mydic.preferitems[291] = "21,292,326,299";
        //292
        mydic.wid[292] = 292;
        mydic.sntid[292] = 297;
        mydic.engword[292] = "What solution does the lady suggest?";
        mydic.chnword[292] = "這位女仕有建議什麼解決方案?";
        mydic.fn[292] = "S297";
        mydic.photox[292] = "";
        mydic.avoiditems[292] = "";
        mydic.preferitems[292] = "206";
        //293
        mydic.wid[293] = 293;
        mydic.sntid[293] = 298;
        mydic.engword[293] = "What is the man working on?";
        mydic.chnword[293] = "這位男士正在做什麼?";
        mydic.fn[293] = "S298";
        mydic.photox[293] = "";
        mydic.avoiditems[293] = "";
        mydic.preferitems[293] = "327,344,291";
        //294
        mydic.wid[294] = 294;
        mydic.sntid[294] = 299;
        mydic.engword[294] = "What does the man ask the woman to do?";
        mydic.chnword[294] = "這位男士要求女士做什麼?";
        mydic.fn[294] = "S299";
        mydic.photox[294] = "";
        mydic.avoiditems[294] = "";
        mydic.preferitems[294] = "296,292,326,21,291";
        //295
        mydic.wid[295] = 295;
        mydic.sntid[295] = 300;
        mydic.engword[295] = "What did the man do?";
        mydic.chnword[295] = "這位男士做了什麼?";
        mydic.fn[295] = "S300";
        mydic.photox[295] = "";
        mydic.avoiditems[295] = "";
        mydic.preferitems[295] = "193,119";
        //296
        mydic.wid[296] = 296;
        mydic.sntid[296] = 301;
        mydic.engword[296] = "Where will the man go next?";
        mydic.chnword[296] = "這位男士接下來會去哪裡?";
        mydic.fn[296] = "S301";
        mydic.photox[296] = "";
        mydic.avoiditems[296] = "";
        mydic.preferitems[296] = "177,50,350,345";
        //297
        mydic.wid[297] = 297;
        mydic.sntid[297] = 302;
        mydic.engword[297] = "What happened to the man?";
        mydic.chnword[297] = "這位男士發生了什麼?(那人怎麼了？)";
        mydic.fn[297] = "S302";
        mydic.photox[297] = "";
        mydic.avoiditems[297] = "";
        mydic.preferitems[297] = "300,298,218,4";
        //298
        mydic.wid[298] = 298;
        mydic.sntid[298] = 303;
        mydic.engword[298] = "What will the gentleman do first?";
        mydic.chnword[298] = "這位男士會先做什麼?";
        mydic.fn[298] = "S303";
        mydic.photox[298] = "";
        mydic.avoiditems[298] = "";
        mydic.preferitems[298] = "46,7,238";
        //299
        mydic.wid[299] = 299;
        mydic.sntid[299] = 304;
        mydic.engword[299] = "Do these products come with instructions?";
        mydic.chnword[299] = "這些產品有附說明書嗎？";
        mydic.fn[299] = "S304";
        mydic.photox[299] = "";
        mydic.avoiditems[299] = "";
        mydic.preferitems[299] = "311";
        //300
        mydic.wid[300] = 300;
        mydic.sntid[300] = 305;
        mydic.engword[300] = "These experiences familiarize me with the market of digital multimedia industries.";
        mydic.chnword[300] = "這些經驗讓我熟悉數位多媒體產業的市場。";
        mydic.fn[300] = "S305";
        mydic.photox[300] = "";
        mydic.avoiditems[300] = "";
        mydic.preferitems[300] = "71";
        //301
        mydic.wid[301] = 301;
        mydic.sntid[301] = 306;
        mydic.engword[301] = "It was a piece of cake.";
        mydic.chnword[301] = "這很容易。(小事一件。)";
        mydic.fn[301] = "S306";
        mydic.photox[301] = "";
        mydic.avoiditems[301] = "";
        mydic.preferitems[301] = "";
        //302
        mydic.wid[302] = 302;
        mydic.sntid[302] = 307;
        mydic.engword[302] = "Is this your best price?";
        mydic.chnword[302] = "這是你最好的價格嗎?";
        mydic.fn[302] = "S307";
        mydic.photox[302] = "";
        mydic.avoiditems[302] = "";
        mydic.preferitems[302] = "288,270";
        //303
        mydic.wid[303] = 303;
        mydic.sntid[303] = 308;
        mydic.engword[303] = "This is your captain speaking.";
        mydic.chnword[303] = "這是機長(船長)說話。";
        mydic.fn[303] = "S308";
        mydic.photox[303] = "";
        mydic.avoiditems[303] = "";
        mydic.preferitems[303] = "314";
        //304
        mydic.wid[304] = 304;
        mydic.sntid[304] = 309;
        mydic.engword[304] = "Here are my keys.";
        mydic.chnword[304] = "這是鑰匙。";
        mydic.fn[304] = "S309";
        mydic.photox[304] = "";
        mydic.avoiditems[304] = "";
        mydic.preferitems[304] = "24,286";
        //305
        mydic.wid[305] = 305;
        mydic.sntid[305] = 310;
        mydic.engword[305] = "What is the purpose of this announcement?";
        mydic.chnword[305] = "這段通告的目的是什麼?";
        mydic.fn[305] = "S310";
        mydic.photox[305] = "";
        mydic.avoiditems[305] = "";
        mydic.preferitems[305] = "363,349,6";
        //306
        mydic.wid[306] = 306;
        mydic.sntid[306] = 311;
        mydic.engword[306] = "Does this come with a warranty?";
        mydic.chnword[306] = "這個有含保固嗎?";
        mydic.fn[306] = "S311";
        mydic.photox[306] = "";
        mydic.avoiditems[306] = "";
        mydic.preferitems[306] = "304,146";
        //307
        mydic.wid[307] = 307;
        mydic.sntid[307] = 312;
        mydic.engword[307] = "Here is a golden opportunity!";
        mydic.chnword[307] = "這真是個千載難逢的好機會啊！";
        mydic.fn[307] = "S312";
        mydic.photox[307] = "";
        // Avoid value 314, which is slot 309's sntid. Slot 309 avoids 312, which is this slot's
        // sntid, so the two nearly identical sentences avoid each other.
        mydic.avoiditems[307] = "314";
        mydic.preferitems[307] = "113,199,33";
        //308
        mydic.wid[308] = 308;
        mydic.sntid[308] = 313;
        mydic.engword[308] = "What type of company do the speakers most likely work for?";
        mydic.chnword[308] = "這幾位演講者最可能為哪種類型的公司工作?";
        mydic.fn[308] = "S313";
        mydic.photox[308] = "";
        mydic.avoiditems[308] = "";
        mydic.preferitems[308] = "319";
        //309
        mydic.wid[309] = 309;
        mydic.sntid[309] = 314;
        mydic.engword[309] = "This was a golden opportunity!";
        mydic.chnword[309] = "這曾是個千載難逢的好機會啊！";
        mydic.fn[309] = "S314";
        mydic.photox[309] = "";
        // Second half of the pair with slot 307. The preferitems value, 308, is slot 303's sntid,
        // and that slot prefers 314, this slot's sntid.
        mydic.avoiditems[309] = "312";
        mydic.preferitems[309] = "308";
        //310
        mydic.wid[310] = 310;
        mydic.sntid[310] = 315;
        mydic.engword[310] = "The weather here is great!";
        mydic.chnword[310] = "這裡的天氣很棒!";
        mydic.fn[310] = "S315";
        mydic.photox[310] = "";
        mydic.avoiditems[310] = "";
        mydic.preferitems[310] = "43,346";
        //311
        mydic.wid[311] = 311;
        mydic.sntid[311] = 316;
        mydic.engword[311] = "What does Kevin suggest Teresa do?";
        mydic.chnword[311] = "凱文建議泰瑞莎要做什麼?";
        mydic.fn[311] = "S316";
        mydic.photox[311] = "";
        mydic.avoiditems[311] = "";
        mydic.preferitems[311] = "317,299,326";
        //312
        mydic.wid[312] = 312;
        mydic.sntid[312] = 317;
        mydic.engword[312] = "What does Kevin plan to do?";
        mydic.chnword[312] = "凱文計畫要做什麼？ ";
        mydic.fn[312] = "S317";
        mydic.photox[312] = "";
        mydic.avoiditems[312] = "";
        mydic.preferitems[312] = "316,299,326";
        //313
        mydic.wid[313] = 313;
        mydic.sntid[313] = 318;
        mydic.engword[313] = "Victory won't come to us unless we go to it.";
        mydic.chnword[313] = "勝利是不會向我們走來的，除非我們走向勝利。";
        mydic.fn[313] = "S318";
        mydic.photox[313] = "";
        mydic.avoiditems[313] = "";
        mydic.preferitems[313] = "175,160";
        //314
        mydic.wid[314] = 314;
        mydic.sntid[314] = 319;
        mydic.engword[314] = "What topic is mentioned?";
        mydic.chnword[314] = "提出什麼主題?";
        mydic.fn[314] = "S319";
        mydic.photox[314] = "";
        mydic.avoiditems[314] = "";
        mydic.preferitems[314] = "313";
        //315
        mydic.wid[315] = 315;
        mydic.sntid[315] = 320;
        mydic.engword[315] = "Where does Tony probably work?";
        mydic.chnword[315] = "湯尼可能在哪裡工作?";
        mydic.fn[315] = "S320";
        mydic.photox[315] = "";
        mydic.avoiditems[315] = "";
        mydic.preferitems[315] = "177,50,350,301";
        //316
        mydic.wid[316] = 316;
        mydic.sntid[316] = 321;
        mydic.engword[316] = "Text messaging is becoming more and more common in business settings.";
        mydic.chnword[316] = "短信在商業建置中越來越普遍。";
        mydic.fn[316] = "S321";
        mydic.photox[316] = "";
        mydic.avoiditems[316] = "";
        mydic.preferitems[316] = "126";
        //317
        mydic.wid[317] = 317;
        mydic.sntid[317] = 322;
        mydic.engword[317] = "What are the most common causes of hardware failure?";
        mydic.chnword[317] = "硬體故障最常發生的原因是什麼？";
        mydic.fn[317] = "S322";
        mydic.photox[317] = "";
        mydic.avoiditems[317] = "";
        mydic.preferitems[317] = "67,340,26,341,38";
        //318
        mydic.wid[318] = 318;
        mydic.sntid[318] = 323;
        mydic.engword[318] = "When did the notebook problems begin?";
        mydic.chnword[318] = "筆記型電腦的問題何時開始發生?";
        mydic.fn[318] = "S323";
        mydic.photox[318] = "";
        mydic.avoiditems[318] = "";
        mydic.preferitems[318] = "59,259";
        //319
        mydic.wid[319] = 319;
        mydic.sntid[319] = 324;
        mydic.engword[319] = "What's happening on Saturday anyway?";
        mydic.chnword[319] = "週六到底有什麼事?";
        mydic.fn[319] = "S324";
        mydic.photox[319] = "";
        mydic.avoiditems[319] = "";
        mydic.preferitems[319] = "86,217";
        //320
        mydic.wid[320] = 320;
        mydic.sntid[320] = 325;
        mydic.engword[320] = "Experience is the mother of wisdom.";
        mydic.chnword[320] = "經驗為智慧之母。";
        mydic.fn[320] = "S325";
        mydic.photox[320] = "";
        mydic.avoiditems[320] = "";
        mydic.preferitems[320] = "347";
        //321
        mydic.wid[321] = 321;
        mydic.sntid[321] = 326;
        mydic.engword[321] = "What does the woman give the man?";
        mydic.chnword[321] = "該位女士給男士什麼東西?";
        mydic.fn[321] = "S326";
        mydic.photox[321] = "";
        mydic.avoiditems[321] = "";
        mydic.preferitems[321] = "296,292,21,299";
        //322
        mydic.wid[322] = 322;
        mydic.sntid[322] = 327;
        mydic.engword[322] = "What is the man planning to do next?";
        mydic.chnword[322] = "該位男士打算接下來做什麼?";
        mydic.fn[322] = "S327";
        mydic.photox[322] = "";
        mydic.avoiditems[322] = "";
        mydic.preferitems[322] = "298,344,16";
        //323
        mydic.wid[323] = 323;
        mydic.sntid[323] = 328;
        mydic.engword[323] = "The project is considered urgent and confidential.";
        mydic.chnword[323] = "該專案被認為是緊迫的和機密的。";
        mydic.fn[323] = "S328";
        mydic.photox[323] = "";
        mydic.avoiditems[323] = "";
        mydic.preferitems[323] = "156,250,333,335";
        //324
        mydic.wid[324] = 324;
        mydic.sntid[324] = 329;
        mydic.engword[324] = "What department does Johnson most likely work in?";
        mydic.chnword[324] = "詹森最可能在哪個部門工作？";
        mydic.fn[324] = "S329";
        mydic.photox[324] = "";
        mydic.avoiditems[324] = "";
        mydic.preferitems[324] = "267";
        //325
        mydic.wid[325] = 325;
        mydic.sntid[325] = 330;
        mydic.engword[325] = "What will Louis do first?";
        mydic.chnword[325] = "路易斯會先做什麼?";
        mydic.fn[325] = "S330";
        mydic.photox[325] = "";
        mydic.avoiditems[325] = "";
        mydic.preferitems[325] = "256,86,238";
        //326
        mydic.wid[326] = 326;
        mydic.sntid[326] = 331;
        mydic.engword[326] = "How does a laser printer work?";
        mydic.chnword[326] = "雷射印表機是如何運作的?";
        mydic.fn[326] = "S331";
        mydic.photox[326] = "";
        mydic.avoiditems[326] = "";
        mydic.preferitems[326] = "80";
        //327
        mydic.wid[327] = 327;
        mydic.sntid[327] = 332;
        mydic.engword[327] = "Who is Ray Kelly?";
        mydic.chnword[327] = "雷‧凱利是誰?";
        mydic.fn[327] = "S332";
        mydic.photox[327] = "";
        mydic.avoiditems[327] = "";
        mydic.preferitems[327] = "220,289";
        //328
        mydic.wid[328] = 328;
        mydic.sntid[328] = 333;
        mydic.engword[328] = "E-mail is still the de facto standard communication tool for business.";
        mydic.chnword[328] = "電子郵件仍然是業務的事實厘清標準溝通工具。";
        mydic.fn[328] = "S333";
        mydic.photox[328] = "";
        mydic.avoiditems[328] = "";
        mydic.preferitems[328] = "328,335";
        //329
        mydic.wid[329] = 329;
        mydic.sntid[329] = 334;
        mydic.engword[329] = "What is most likely reason that the e-mail message was filtered out?";
        mydic.chnword[329] = "電子郵件被過濾掉的最可能原因是什麼？";
        mydic.fn[329] = "S334";
        mydic.photox[329] = "";
        mydic.avoiditems[329] = "";
        mydic.preferitems[329] = "81";
        //330
        mydic.wid[330] = 330;
        mydic.sntid[330] = 335;
        mydic.engword[330] = "Emoticons are reserved for personal communication.";
        mydic.chnword[330] = "圖示符號保留給私下的溝通用。";
        mydic.fn[330] = "S335";
        mydic.photox[330] = "";
        mydic.avoiditems[330] = "";
        mydic.preferitems[330] = "333";
        //331
        mydic.wid[331] = 331;
        mydic.sntid[331] = 336;
        mydic.engword[331] = "What is the best way to achieve this desired goal?";
        mydic.chnword[331] = "實現這一預期目標的最佳方法是什麼？";
        mydic.fn[331] = "S336";
        mydic.photox[331] = "";
        mydic.avoiditems[331] = "";
        mydic.preferitems[331] = "241,16";
        //332
        mydic.wid[332] = 332;
        mydic.sntid[332] = 337;
        mydic.engword[332] = "Excuse me, can you tell me how to get to the VIP lounge?";
        mydic.chnword[332] = "對不起，您可以告訴我如何到貴賓休息室嗎?";
        mydic.fn[332] = "S337";
        mydic.photox[332] = "";
        mydic.avoiditems[332] = "";
        mydic.preferitems[332] = "45,283";
        //333
        mydic.wid[333] = 333;
        mydic.sntid[333] = 338;
        mydic.engword[333] = "The best preparation for tomorrow is doing your best today.";
        mydic.chnword[333] = "對明天做最好的準備就是今天盡力而為。";
        mydic.fn[333] = "S338";
        mydic.photox[333] = "";
        mydic.avoiditems[333] = "";
        mydic.preferitems[333] = "";
        //334
        mydic.wid[334] = 334;
        mydic.sntid[334] = 339;
        mydic.engword[334] = "Who are the speakers?";
        mydic.chnword[334] = "演講者是誰?";
        mydic.fn[334] = "S339";
        mydic.photox[334] = "";
        mydic.avoiditems[334] = "";
        mydic.preferitems[334] = "353";
        //335
        mydic.wid[335] = 335;
        mydic.sntid[335] = 340;
        mydic.engword[335] = "What are the speakers mainly discussing?";
        mydic.chnword[335] = "演講者們主要在討論些什麼?";
        mydic.fn[335] = "S340";
        mydic.photox[335] = "";
        // Slot 335 avoids 341 and slot 336 avoids 340. These are each other's sntid, while both
        // slots share the prefer list 38,26,322,344.
        mydic.avoiditems[335] = "341";
        mydic.preferitems[335] = "38,26,322,344";
        //336
        mydic.wid[336] = 336;
        mydic.sntid[336] = 341;
        mydic.engword[336] = "What are the speakers mainly talking about?";
        mydic.chnword[336] = "演講者們主要在說些什麼?";
        mydic.fn[336] = "S341";
        mydic.photox[336] = "";
        // Second half of that pair. With the offset of five, slot 336 has sntid 341 and fn S341.
        mydic.avoiditems[336] = "340";
        mydic.preferitems[336] = "38,26,322,344";
        //337
        mydic.wid[337] = 337;
        mydic.sntid[337] = 342;
        mydic.engword[337] = "Where are the speakers?";
        mydic.chnword[337] = "演講者們在哪裡?";
        mydic.fn[337] = "S342";
        mydic.photox[337] = "";
        mydic.avoiditems[337] = "";
        mydic.preferitems[337] = "177,350,301";
        //338
        mydic.wid[338] = 338;
        mydic.sntid[338] = 343;
        mydic.engword[338] = "What problems are the speakers discussing?";
        mydic.chnword[338] = "演講者們在討論什麼問題？";
        mydic.fn[338] = "S343";
        mydic.photox[338] = "";
        mydic.avoiditems[338] = "";
        mydic.preferitems[338] = "205,51,91,77,32";
        //339
        mydic.wid[339] = 339;
        mydic.sntid[339] = 344;
        mydic.engword[339] = "What is the main topic of the speakers?";
        mydic.chnword[339] = "演講者們的主要題目是什麼?";
        mydic.fn[339] = "S344";
        // fig164 again, the same key as slot 16. Together these are the only two sentence slots
        // sharing it, one at the start and one near the end of the table.
        mydic.photox[339] = "fig164";
        mydic.avoiditems[339] = "";
        mydic.preferitems[339] = "298,327,16,341";
        //340
        mydic.wid[340] = 340;
        mydic.sntid[340] = 345;
        mydic.engword[340] = "Where most likely are the speakers?";
        mydic.chnword[340] = "演講者最有可能在哪裡？";
        mydic.fn[340] = "S345";
        mydic.photox[340] = "";
        mydic.avoiditems[340] = "";
        mydic.preferitems[340] = "342,177,50,350,301";
        //341
        mydic.wid[341] = 341;
        mydic.sntid[341] = 346;
        mydic.engword[341] = "Speak of the devil.";
        mydic.chnword[341] = "說曹操曹操到。";
        mydic.fn[341] = "S346";
        mydic.photox[341] = "";
        mydic.avoiditems[341] = "";
        mydic.preferitems[341] = "202,43,348";
        //342
        mydic.wid[342] = 342;
        mydic.sntid[342] = 347;
        mydic.engword[342] = "Necessity is the mother of invention.";
        mydic.chnword[342] = "需要為發明之母。";
        mydic.fn[342] = "S347";
        mydic.photox[342] = "";
        mydic.avoiditems[342] = "";
        mydic.preferitems[342] = "325";
        //343
        mydic.wid[343] = 343;
        mydic.sntid[343] = 348;
        mydic.engword[343] = "Ms. Obama is out of the office.";
        mydic.chnword[343] = "歐巴馬小姐離開辦公室了。";
        mydic.fn[343] = "S348";
        mydic.photox[343] = "";
        mydic.avoiditems[343] = "";
        mydic.preferitems[343] = "346";
        //344
        mydic.wid[344] = 344;
        mydic.sntid[344] = 349;
        mydic.engword[344] = "What is the purpose of the talk?";
        mydic.chnword[344] = "談話的目的是什麼?";
        mydic.fn[344] = "S349";
        mydic.photox[344] = "";
        mydic.avoiditems[344] = "";
        mydic.preferitems[344] = "363,310,350,341";
        //345
        mydic.wid[345] = 345;
        mydic.sntid[345] = 350;
        mydic.engword[345] = "Where is the conversation taking place?";
        mydic.chnword[345] = "談話的地點在哪裡?";
        mydic.fn[345] = "S350";
        mydic.photox[345] = "";
        mydic.avoiditems[345] = "";
        mydic.preferitems[345] = "177,50,345,341";
        //346
        mydic.wid[346] = 346;
        mydic.sntid[346] = 351;
        mydic.engword[346] = "Please be careful.";
        mydic.chnword[346] = "請小心。";
        mydic.fn[346] = "S351";
        mydic.photox[346] = "";
        mydic.avoiditems[346] = "";
        mydic.preferitems[346] = "356,355,215";
        //347
        mydic.wid[347] = 347;
        mydic.sntid[347] = 352;
        mydic.engword[347] = "Please go ahead and wait at our VIP lounge area at the end of the hall.";
        mydic.chnword[347] = "請往前到大廳裏面盡頭的VIP貴賓室等一下。";
        mydic.fn[347] = "S352";
        mydic.photox[347] = "";
        mydic.avoiditems[347] = "";
        mydic.preferitems[347] = "358,355";
        //348
        mydic.wid[348] = 348;
        mydic.sntid[348] = 353;
        mydic.engword[348] = "Who am I speaking to, please?";
        mydic.chnword[348] = "請問哪裡找?";
        mydic.fn[348] = "S353";
        mydic.photox[348] = "";
        // Avoid value 219, which is slot 214's sntid. Slot 214 avoids 353, which is this slot's
        // sntid.
        mydic.avoiditems[348] = "219";
        mydic.preferitems[348] = "339";
        //349
        mydic.wid[349] = 349;
        mydic.sntid[349] = 354;
        mydic.engword[349] = "May I have your attention, please.";
        mydic.chnword[349] = "請您注意。";
        mydic.fn[349] = "S354";
        // fig242 on slot 349, the last sentence slot with a photox key other than fig107. Its
        // prefer list is empty, while its photox is filled.
        mydic.photox[349] = "fig242";
        mydic.avoiditems[349] = "";
        mydic.preferitems[349] = "";
        //350
        mydic.wid[350] = 350;
        mydic.sntid[350] = 355;
        mydic.engword[350] = "Please accept my apologies.";
        mydic.chnword[350] = "請接受我的道歉。";
        mydic.fn[350] = "S355";
        mydic.photox[350] = "";
        mydic.avoiditems[350] = "";
        mydic.preferitems[350] = "357,188,351,356";
        //351
        mydic.wid[351] = 351;
        mydic.sntid[351] = 356;
        mydic.engword[351] = "Please come over.";
        mydic.chnword[351] = "請過來。";
        mydic.fn[351] = "S356";
        mydic.photox[351] = "";
        mydic.avoiditems[351] = "";
        // The list 351,355,352 includes 351, which is this slot's wid but not its sntid, 356. As
        // in slot 149, a number in a list can match a member of its own slot.
        mydic.preferitems[351] = "351,355,352";
        //352
        mydic.wid[352] = 352;
        mydic.sntid[352] = 357;
        mydic.engword[352] = "Please feel free to ask questions.";
        mydic.chnword[352] = "請踴躍提出問題。";
        mydic.fn[352] = "S357";
        mydic.photox[352] = "";
        mydic.avoiditems[352] = "";
        mydic.preferitems[352] = "358,355,352";
        //353
        mydic.wid[353] = 353;
        mydic.sntid[353] = 358;
        mydic.engword[353] = "Please feel free to ask questions or share your thoughts.";
        mydic.chnword[353] = "請踴躍發問或是分享您的想法。";
        mydic.fn[353] = "S358";
        mydic.photox[353] = "";
        mydic.avoiditems[353] = "";
        mydic.preferitems[353] = "357,355,352";
        //354
        mydic.wid[354] = 354;
        mydic.sntid[354] = 359;
        mydic.engword[354] = "What caused Ms. Takana to leave the job?";
        mydic.chnword[354] = "導致塔卡納小姐離職的原因是什麼？";
        mydic.fn[354] = "S359";
        mydic.photox[354] = "";
        mydic.avoiditems[354] = "";
        mydic.preferitems[354] = "26";
        //355
        mydic.wid[355] = 355;
        mydic.sntid[355] = 360;
        mydic.engword[355] = "A lost chance never returns.";
        mydic.chnword[355] = "機會錯過永不再來。";
        mydic.fn[355] = "S360";
        mydic.photox[355] = "";
        mydic.avoiditems[355] = "";
        mydic.preferitems[355] = "239,78";
        //356
        mydic.wid[356] = 356;
        mydic.sntid[356] = 361;
        mydic.engword[356] = "Fuel these weeks costs an arm and a leg.";
        mydic.chnword[356] = "燃料近幾周極其昂貴。";
        mydic.fn[356] = "S361";
        mydic.photox[356] = "";
        mydic.avoiditems[356] = "";
        mydic.preferitems[356] = "";
        //357
        mydic.wid[357] = 357;
        mydic.sntid[357] = 362;
        mydic.engword[357] = "Give me a hand!";
        mydic.chnword[357] = "幫個忙!";
        mydic.fn[357] = "S362";
        mydic.photox[357] = "";
        mydic.avoiditems[357] = "109";
        mydic.preferitems[357] = "33,368";
        //358
        mydic.wid[358] = 358;
        mydic.sntid[358] = 363;
        mydic.engword[358] = "What is the purpose of Randy's call to Jenny?";
        mydic.chnword[358] = "藍帝打電話給珍妮目的是什麼?";
        mydic.fn[358] = "S363";
        mydic.photox[358] = "";
        mydic.avoiditems[358] = "";
        mydic.preferitems[358] = "310,6,349";
        //359
        mydic.wid[359] = 359;
        mydic.sntid[359] = 364;
        mydic.engword[359] = "What does she say about the payment?";
        mydic.chnword[359] = "關於付款，她說了什麼?";
        mydic.fn[359] = "S364";
        mydic.photox[359] = "";
        mydic.avoiditems[359] = "";
        mydic.preferitems[359] = "365,62,326,299";
        //360
        mydic.wid[360] = 360;
        mydic.sntid[360] = 365;
        mydic.engword[360] = "What does Ms. Montoya say about the payment?";
        mydic.chnword[360] = "關於付款，蒙托亞小姐說了什麼？";
        mydic.fn[360] = "S365";
        mydic.photox[360] = "";
        mydic.avoiditems[360] = "";
        mydic.preferitems[360] = "364,326,299";
        //361
        mydic.wid[361] = 361;
        mydic.sntid[361] = 366;
        mydic.engword[361] = "What can be inferred about the man?";
        mydic.chnword[361] = "關於這位男士可推論出什麼?";
        mydic.fn[361] = "S366";
        mydic.photox[361] = "";
        mydic.avoiditems[361] = "261";
        mydic.preferitems[361] = "276";
        //362
        mydic.wid[362] = 362;
        mydic.sntid[362] = 367;
        // The English text holds two sentences in one string. The first ends with an exclamation
        // mark and a space. Code that counts sentences by ending punctuation sees two here.
        mydic.engword[362] = "Welcome to Dave's Motor Shop! How can I help you today?";
        mydic.chnword[362] = "歡迎到大衛汽車工作間! 今天要我如何幫您？";
        mydic.fn[362] = "S367";
        // Last use of fig107, making five sentence slots with that key. Its prefer list ends with
        // 17, which is the slot where fig107 first appears.
        mydic.photox[362] = "fig107";
        mydic.avoiditems[362] = "";
        mydic.preferitems[362] = "47,322,67,17";
        //363
        mydic.wid[363] = 363;
        // The last sentence slot takes its sntid from sntMaxFixedID instead of a literal. This
        // slot has a fixed index, 363, so its position never moves. Only its sntid depends on what
        // that field holds at call time.
        mydic.sntid[363] = sntMaxFixedID;
        mydic.engword[363] = "Listen up!";
        mydic.chnword[363] = "聽好!";
        // fn keeps the S-number pattern with S368, which is slot 363 plus the offset of five used
        // since slot 111. fn and sntid agree here only while sntMaxFixedID holds 368, because fn
        // is a literal and does not follow the field.
        mydic.fn[363] = "S368";
        mydic.photox[363] = "";
        mydic.avoiditems[363] = "";
        // Last sentence write. Three values: 362, 33 and 83. After this, no mydic member is
        // written again, and the method turns to mydialog.
        mydic.preferitems[363] = "362,33,83";


        //1
        mydialog.did[1] = 1;
        // Dialog slots use did and dsntid in place of wid and sntid. In all 127 literal slots both
        // equal the slot number, so slot 1 has did 1 and dsntid 1. Unlike the sentence table, this
        // table has no offset between index and id.
        mydialog.dsntid[1] = 1;
        // Each dialog slot holds two lines of text, engword1 and chnword1, then engword2 and
        // chnword2, in place of the single engword and chnword of a sentence slot. The code writes
        // the first pair, then the second, and never mixes them.
        mydialog.engword1[1] = "You saw the pictures, didn't you?";
        mydialog.chnword1[1] = "您看過那些照片，不是嗎?";
        // fn1 is Q followed by the slot number and fn2 is A followed by the same number. Slot 1
        // gets Q1 and A1. Both names are literals, so they stay tied to the slot number only by
        // hand.
        mydialog.fn1[1] = "Q1";
        // engword2 holds the second line for the same slot as engword1. The two lines are separate
        // members, so code must read both at the same index to show a full exchange.
        mydialog.engword2[1] = "I never saw the pictures.";
        mydialog.chnword2[1] = "從未看過。";
        // A1 here matches Q1 in fn1. Every literal dialog slot from 1 to 127 keeps this pairing,
        // with both names ending in the slot number.
        mydialog.fn2[1] = "A1";
        // The dialog table's photox, avoiditems and preferitems are members of mydialog. They are
        // distinct from the same-named members of mydic, so writing one table never changes the
        // other.
        mydialog.photox[1] = "";
        mydialog.avoiditems[1] = "";
        // Three values, 42, 48 and 4. This dialog table's lists follow the same comma format,
        // without spaces, as the sentence table. The same split-and-parse code can serve both.
        mydialog.preferitems[1] = "42,48,4";
        //2
        mydialog.did[2] = 2;
        mydialog.dsntid[2] = 2;
        mydialog.engword1[2] = "You do not look well. What is the matter with you?";
        mydialog.chnword1[2] = "您看起來氣色不佳，有什麼問題嗎?";
        mydialog.fn1[2] = "Q2";
        mydialog.engword2[2] = "I have had a stomachache for three days.";
        mydialog.chnword2[2] = "我已經胃痛三天了。";
        mydialog.fn2[2] = "A2";
        mydialog.photox[2] = "";
        // Two avoid values, 17 and 38, next to a one-value prefer list. As in the sentence table,
        // both lists can be filled in one slot.
        mydialog.avoiditems[2] = "17,38";
        mydialog.preferitems[2] = "37";
        //3
        mydialog.did[3] = 3;
        mydialog.dsntid[3] = 3;
        mydialog.engword1[3] = "Would you like an aisle seat or a window seat?";
        mydialog.chnword1[3] = "您喜歡靠走道位置，還是靠窗位置？";
        mydialog.fn1[3] = "Q3";
        mydialog.engword2[3] = "Aisle seat, please.";
        mydialog.chnword2[3] = "走道位置，謝謝。";
        mydialog.fn2[3] = "A3";
        // fig240 on dialog slot 3 and fig239 on dialog slot 4. Keys in this table follow the same
        // fig-plus-digits form as in the sentence table. A key may occur in either table, so a key
        // alone does not say which table a slot belongs to.
        mydialog.photox[3] = "fig240";
        mydialog.avoiditems[3] = "";
        mydialog.preferitems[3] = "";
        //4
        mydialog.did[4] = 4;
        mydialog.dsntid[4] = 4;
        mydialog.engword1[4] = "Would you care to go with us for dinner after the award ceremony?";
        mydialog.chnword1[4] = "頒獎典禮後，您可以跟我們一起去用晚餐嗎?";
        mydialog.fn1[4] = "Q4";
        mydialog.engword2[4] = "I'd love to.";
        mydialog.chnword2[4] = "我很樂意去。";
        mydialog.fn2[4] = "A4";
        mydialog.photox[4] = "fig239";
        // Three avoid values: 10, 8 and 20. The highest number in the dialog avoid lists is 125,
        // while the literal dialog slots go up to 127.
        mydialog.avoiditems[4] = "10,8,20";
        mydialog.preferitems[4] = "";
        //5
        mydialog.did[5] = 5;
        mydialog.dsntid[5] = 5;
        mydialog.engword1[5] = "Would you care for a cup of tea?";
        mydialog.chnword1[5] = "您想來杯茶嗎?";
        mydialog.fn1[5] = "Q5";
        mydialog.engword2[5] = "I would prefer a cup of coffee.";
        mydialog.chnword2[5] = "我比較想喝杯咖啡。";
        mydialog.fn2[5] = "A5";
        mydialog.photox[5] = "";
        mydialog.avoiditems[5] = "20,4";
        mydialog.preferitems[5] = "91";
        //6
        mydialog.did[6] = 6;
        mydialog.dsntid[6] = 6;
        mydialog.engword1[6] = "Will someone be at the office then?";
        mydialog.chnword1[6] = "到時候辦公室會有人嗎?";
        mydialog.fn1[6] = "Q6";
        mydialog.engword2[6] = "Jane will be here at the office.";
        mydialog.chnword2[6] = "珍會在辦公室。";
        mydialog.fn2[6] = "A6";
        mydialog.photox[6] = "";
        mydialog.avoiditems[6] = "";
        mydialog.preferitems[6] = "";
        //7
        mydialog.did[7] = 7;
        mydialog.dsntid[7] = 7;
        mydialog.engword1[7] = "Why were you so late to the weekly meeting?";
        mydialog.chnword1[7] = "你為什麼週會遲到這麼久?";
        mydialog.fn1[7] = "Q7";
        mydialog.engword2[7] = "Because my other meeting with client was postponed half-hour.";
        mydialog.chnword2[7] = "因為我與客人的另外一個會議延後了半小時。";
        mydialog.fn2[7] = "A7";
        mydialog.photox[7] = "";
        mydialog.avoiditems[7] = "";
        mydialog.preferitems[7] = "";
        //8
        mydialog.did[8] = 8;
        mydialog.dsntid[8] = 8;
        mydialog.engword1[8] = "Why not book the ticket right away?";
        mydialog.chnword1[8] = "為何不立刻去訂票？";
        mydialog.fn1[8] = "Q8";
        // The English text has two spaces after the full stop. Strings are stored exactly as
        // written, so those spaces reach any display or comparison code unchanged. Several other
        // dialog lines use the same double spacing.
        mydialog.engword2[8] = "Sounds good.  Let's make it now.";
        mydialog.chnword2[8] = "聽起來很好。我們立刻訂。";
        mydialog.fn2[8] = "A8";
        mydialog.photox[8] = "";
        mydialog.avoiditems[8] = "9,11";
        mydialog.preferitems[8] = "";
        //9
        mydialog.did[9] = 9;
        mydialog.dsntid[9] = 9;
        mydialog.engword1[9] = "Why don't we set up a dedicated webpage for customer service?";
        mydialog.chnword1[9] = "我們為何不幫客服部門建立專屬的網頁？";
        mydialog.fn1[9] = "Q9";
        mydialog.engword2[9] = "Sounds good.  We need customer support to provide the content.";
        mydialog.chnword2[9] = "好主意，我們需要客服部門提供內容。";
        mydialog.fn2[9] = "A9";
        mydialog.photox[9] = "";
        mydialog.avoiditems[9] = "";
        mydialog.preferitems[9] = "11";
        //10
        mydialog.did[10] = 10;
        mydialog.dsntid[10] = 10;
        mydialog.engword1[10] = "Why don't we go to the warehouse this afternoon?";
        mydialog.chnword1[10] = "我們為何不下午去看倉庫？";
        mydialog.fn1[10] = "Q10";
        mydialog.engword2[10] = "Sounds great.  I am available then.";
        mydialog.chnword2[10] = "聽起來不錯。我那時候有空。";
        mydialog.fn2[10] = "A10";
        mydialog.photox[10] = "";
        // Three avoid values, 8, 89 and 88. Slot 89 in turn avoids 88 and 10, so slots 10 and 89
        // list each other.
        mydialog.avoiditems[10] = "8,89,88";
        mydialog.preferitems[10] = "11";
        //11
        mydialog.did[11] = 11;
        mydialog.dsntid[11] = 11;
        mydialog.engword1[11] = "Why don't we go to the Ducasse's restaurant tonight?";
        mydialog.chnword1[11] = "我們何不今天晚上去杜卡斯的餐廳?";
        mydialog.fn1[11] = "Q11";
        mydialog.engword2[11] = "Oh, that's a great idea.  It is in high repute worldwide.";
        mydialog.chnword2[11] = "喔, 好主意。它在全球享有盛名。";
        mydialog.fn2[11] = "A11";
        mydialog.photox[11] = "";
        mydialog.avoiditems[11] = "10";
        mydialog.preferitems[11] = "";
        //12
        mydialog.did[12] = 12;
        mydialog.dsntid[12] = 12;
        mydialog.engword1[12] = "Whose baggage is this?";
        mydialog.chnword1[12] = "這是誰的行李?";
        mydialog.fn1[12] = "Q12";
        mydialog.engword2[12] = "Those are Judy's baggage.";
        mydialog.chnword2[12] = "那些是朱蒂的行李。";
        mydialog.fn2[12] = "A12";
        mydialog.photox[12] = "fig215";
        mydialog.avoiditems[12] = "10";
        mydialog.preferitems[12] = "";
        //13
        mydialog.did[13] = 13;
        mydialog.dsntid[13] = 13;
        mydialog.engword1[13] = "Who will be joining us at breakfast meeting?";
        mydialog.chnword1[13] = "誰會參加我們的早餐會議？";
        mydialog.fn1[13] = "Q13";
        mydialog.engword2[13] = "David and Linda are coming to join us.";
        mydialog.chnword2[13] = "大衛和琳達都會來參加。";
        mydialog.fn2[13] = "A13";
        mydialog.photox[13] = "";
        // Slot 13 avoids 78 and prefers 77. Slot 77 avoids 78 and prefers 13, and slot 78 avoids
        // 77 and prefers 13, so these three slots point at each other through both lists.
        mydialog.avoiditems[13] = "78";
        mydialog.preferitems[13] = "77";
        //14
        mydialog.did[14] = 14;
        mydialog.dsntid[14] = 14;
        mydialog.engword1[14] = "Who will be catering the product launch?";
        mydialog.chnword1[14] = "誰承辦產品發佈會的酒席？";
        mydialog.fn1[14] = "Q14";
        mydialog.engword2[14] = "A restaurant named Cathay food for this event.";
        mydialog.chnword2[14] = "一家叫做國泰食品公司負責此活動。";
        mydialog.fn2[14] = "A14";
        mydialog.photox[14] = "";
        mydialog.avoiditems[14] = "";
        mydialog.preferitems[14] = "";
        //15
        mydialog.did[15] = 15;
        mydialog.dsntid[15] = 15;
        mydialog.engword1[15] = "Who took Scott's luggage?";
        mydialog.chnword1[15] = "誰拿了斯科特的行李？";
        mydialog.fn1[15] = "Q15";
        mydialog.engword2[15] = "I did and I put in the VIP room.";
        mydialog.chnword2[15] = "我拿了，我放在貴賓室。";
        mydialog.fn2[15] = "A15";
        mydialog.photox[15] = "";
        mydialog.avoiditems[15] = "";
        mydialog.preferitems[15] = "";
        //16
        mydialog.did[16] = 16;
        mydialog.dsntid[16] = 16;
        mydialog.engword1[16] = "Who should I tell him called?";
        mydialog.chnword1[16] = "請問是哪位找他?";
        mydialog.fn1[16] = "Q16";
        mydialog.engword2[16] = "Please tell him that this is David from Ontario Inc.";
        mydialog.chnword2[16] = "請告訴他我是安大略公司的大衛。";
        mydialog.fn2[16] = "A16";
        mydialog.photox[16] = "";
        mydialog.avoiditems[16] = "";
        mydialog.preferitems[16] = "";
        //17
        mydialog.did[17] = 17;
        mydialog.dsntid[17] = 17;
        mydialog.engword1[17] = "Who enjoys Internet dating?";
        mydialog.chnword1[17] = "有誰喜歡網上約會?";
        mydialog.fn1[17] = "Q17";
        mydialog.engword2[17] = "I have had a bad experience with that.";
        mydialog.chnword2[17] = "關於此，我有過很不好的經驗。";
        mydialog.fn2[17] = "A17";
        mydialog.photox[17] = "";
        mydialog.avoiditems[17] = "";
        mydialog.preferitems[17] = "";
        //18
        mydialog.did[18] = 18;
        mydialog.dsntid[18] = 18;
        mydialog.engword1[18] = "Which country did Anita mention she's from?";
        mydialog.chnword1[18] = "安妮塔提過是來自哪一國?";
        mydialog.fn1[18] = "Q18";
        mydialog.engword2[18] = "She's from Holland.";
        mydialog.chnword2[18] = "她是荷蘭人。";
        mydialog.fn2[18] = "A18";
        mydialog.photox[18] = "";
        mydialog.avoiditems[18] = "113";
        mydialog.preferitems[18] = "";
        //19
        mydialog.did[19] = 19;
        mydialog.dsntid[19] = 19;
        mydialog.engword1[19] = "Where should we put this refrigerator?";
        mydialog.chnword1[19] = "我們應當把冰箱放在何處?";
        mydialog.fn1[19] = "Q19";
        mydialog.engword2[19] = "We can put it in the VIP room.";
        mydialog.chnword2[19] = "我們可以把它放在貴賓房間內。";
        mydialog.fn2[19] = "A19";
        mydialog.photox[19] = "";
        // Two avoid values, 23 and 20. Slot 23 avoids 19 and 99, so slots 19 and 23 avoid each
        // other.
        mydialog.avoiditems[19] = "23,20";
        mydialog.preferitems[19] = "";
        //20
        mydialog.did[20] = 20;
        mydialog.dsntid[20] = 20;
        mydialog.engword1[20] = "Where should we go for lunch?";
        mydialog.chnword1[20] = "我們應該去那裡用午餐？";
        mydialog.fn1[20] = "Q20";
        mydialog.engword2[20] = "I would like to have some Italian food.";
        mydialog.chnword2[20] = "我想吃義大利料理。";
        mydialog.fn2[20] = "A20";
        mydialog.photox[20] = "";
        mydialog.avoiditems[20] = "21";
        mydialog.preferitems[20] = "";
        //21
        mydialog.did[21] = 21;
        mydialog.dsntid[21] = 21;
        mydialog.engword1[21] = "Where is it?";
        mydialog.chnword1[21] = "在什麼地方?";
        mydialog.fn1[21] = "Q21";
        mydialog.engword2[21] = "On Santa Ana boulevard.";
        mydialog.chnword2[21] = "在聖安娜大道上。";
        mydialog.fn2[21] = "A21";
        mydialog.photox[21] = "";
        mydialog.avoiditems[21] = "34";
        mydialog.preferitems[21] = "";
        //22
        mydialog.did[22] = 22;
        mydialog.dsntid[22] = 22;
        mydialog.engword1[22] = "Where have you been all day long, Mr. Logue?";
        mydialog.chnword1[22] = "您整天都在哪裡，洛格先生?";
        mydialog.fn1[22] = "Q22";
        mydialog.engword2[22] = "I've been meeting room today.";
        mydialog.chnword2[22] = "我今天都在會議室。";
        mydialog.fn2[22] = "A22";
        mydialog.photox[22] = "";
        mydialog.avoiditems[22] = "25";
        mydialog.preferitems[22] = "";
        //23
        mydialog.did[23] = 23;
        mydialog.dsntid[23] = 23;
        mydialog.engword1[23] = "Where do you want the sofa to be?";
        mydialog.chnword1[23] = "您要沙發放在哪裡?";
        mydialog.fn1[23] = "Q23";
        mydialog.engword2[23] = "Next to the window, please.";
        mydialog.chnword2[23] = "請放窗戶旁邊。";
        mydialog.fn2[23] = "A23";
        // fig390 is shared by dialog slots 23 and 24, the only key repeated within this table. A
        // reverse lookup from key to slot has to keep both.
        mydialog.photox[23] = "fig390";
        mydialog.avoiditems[23] = "19,99";
        mydialog.preferitems[23] = "37";
        //24
        mydialog.did[24] = 24;
        mydialog.dsntid[24] = 24;
        mydialog.engword1[24] = "Where do you see yourself in five years?";
        mydialog.chnword1[24] = "你對自己未來五年有什麼期望(規劃)？";
        mydialog.fn1[24] = "Q24";
        // engword2 here holds two full sentences joined by two spaces. Nothing limits the length
        // of a dialog line, so layout code has to handle lines much longer than the one-sentence
        // lines in most slots.
        mydialog.engword2[24] = "I am very interested in creating and managing my own tutor center.  I can see myself in my own learning center, with three or four instructors under my employment.";
        mydialog.chnword2[24] = "我對創建與管理我自己的教導中心很感興趣，我可以看到我自己的學習中心，雇用三或四位教師。";
        mydialog.fn2[24] = "A24";
        mydialog.photox[24] = "fig390";
        mydialog.avoiditems[24] = "";
        mydialog.preferitems[24] = "";
        //25
        mydialog.did[25] = 25;
        mydialog.dsntid[25] = 25;
        mydialog.engword1[25] = "Where did you go for dinner last night?";
        mydialog.chnword1[25] = "昨晚您到哪裡用晚餐?";
        mydialog.fn1[25] = "Q25";
        mydialog.engword2[25] = "I went to a three star Michelin restaurant across the street.";
        mydialog.chnword2[25] = "我去了對街一家米其林三星餐廳。";
        mydialog.fn2[25] = "A25";
        mydialog.photox[25] = "";
        mydialog.avoiditems[25] = "22";
        mydialog.preferitems[25] = "20";
        //26
        mydialog.did[26] = 26;
        mydialog.dsntid[26] = 26;
        mydialog.engword1[26] = "When was the samples suppose to arrive?";
        mydialog.chnword1[26] = "樣品應當何時就到?";
        mydialog.fn1[26] = "Q26";
        mydialog.engword2[26] = "About 2 PM,  I will check with the front desk.";
        mydialog.chnword2[26] = "大約下午兩點，我會與前台問一下。";
        mydialog.fn2[26] = "A26";
        mydialog.photox[26] = "";
        // Slots 26, 27 and 28 each avoid the other two plus 32, and all three prefer 29,30.
        // Editing one of them means checking the other two to keep the group consistent.
        mydialog.avoiditems[26] = "27,28,32";
        mydialog.preferitems[26] = "29,30";
        //27
        mydialog.did[27] = 27;
        mydialog.dsntid[27] = 27;
        mydialog.engword1[27] = "When is the opening supposed to start?";
        mydialog.chnword1[27] = "開幕應當何時開始？";
        mydialog.fn1[27] = "Q27";
        mydialog.engword2[27] = "About 10 o'clock, or as soon as every VIP arrives.";
        mydialog.chnword2[27] = "大約十點。或是只要每位貴賓都到就可以開始。";
        mydialog.fn2[27] = "A27";
        mydialog.photox[27] = "";
        // Second slot of the group: it avoids 26 and 28 plus 32. The English lines of slots 27 and
        // 28 differ by only one word and the clock style, but they are stored separately.
        mydialog.avoiditems[27] = "26,28,32";
        mydialog.preferitems[27] = "29,30";
        //28
        mydialog.did[28] = 28;
        mydialog.dsntid[28] = 28;
        mydialog.engword1[28] = "When is the event supposed to start?";
        mydialog.chnword1[28] = "活動預定何時開始？";
        mydialog.fn1[28] = "Q28";
        mydialog.engword2[28] = "About 10 AM, or as soon as every VIP arrives.";
        mydialog.chnword2[28] = "大約上午十點，或是只要每位貴賓一到就可以開始。";
        mydialog.fn2[28] = "A28";
        mydialog.photox[28] = "";
        // Third slot of the group: it avoids 26 and 27 plus 32. Slot 83 avoids 28 and 27, so these
        // slots are avoided from outside the group as well.
        mydialog.avoiditems[28] = "26,27,32";
        mydialog.preferitems[28] = "29,30";
        //29
        mydialog.did[29] = 29;
        mydialog.dsntid[29] = 29;
        mydialog.engword1[29] = "When did you start working as a database administrator?";
        mydialog.chnword1[29] = "您什麼時候開始擔任資料庫管理師。";
        mydialog.fn1[29] = "Q29";
        mydialog.engword2[29] = "I started since 3 years ago.";
        mydialog.chnword2[29] = "我在3年前開始的。";
        mydialog.fn2[29] = "A29";
        mydialog.photox[29] = "";
        // Slot 29 avoids 30 and 32, and slot 30 avoids 29 and 40, so the two slots avoid each
        // other while each adds a different third number.
        mydialog.avoiditems[29] = "30,32";
        mydialog.preferitems[29] = "";
        //30
        mydialog.did[30] = 30;
        mydialog.dsntid[30] = 30;
        mydialog.engword1[30] = "When are you starting your new job?";
        mydialog.chnword1[30] = "您何時開始您的新工作？";
        mydialog.fn1[30] = "Q30";
        mydialog.engword2[30] = "I'm starting at the beginning of March.";
        mydialog.chnword2[30] = "我在三月初開始。";
        mydialog.fn2[30] = "A30";
        mydialog.photox[30] = "";
        mydialog.avoiditems[30] = "29,40";
        mydialog.preferitems[30] = "";
        //31
        mydialog.did[31] = 31;
        mydialog.dsntid[31] = 31;
        mydialog.engword1[31] = "What's the price for a room with two single beds?";
        mydialog.chnword1[31] = "一間兩張單人床的房間價錢多少？";
        mydialog.fn1[31] = "Q31";
        mydialog.engword2[31] = "That'll be 289 US dollars a night.";
        mydialog.chnword2[31] = "每晚美金289元。";
        mydialog.fn2[31] = "A31";
        mydialog.photox[31] = "";
        mydialog.avoiditems[31] = "";
        mydialog.preferitems[31] = "";
        //32
        mydialog.did[32] = 32;
        mydialog.dsntid[32] = 32;
        mydialog.engword1[32] = "What time is it?";
        mydialog.chnword1[32] = "現在幾點?";
        mydialog.fn1[32] = "Q32";
        mydialog.engword2[32] = "5 o'clock PM now.";
        mydialog.chnword2[32] = "現在是下午5點。";
        mydialog.fn2[32] = "A32";
        mydialog.photox[32] = "";
        // Slot 32 avoids 40 and prefers 27, 28, 26 and 30, three of which form the group of slots
        // 26 to 28. Its preferitems is the longest in that part of the dialog table.
        mydialog.avoiditems[32] = "40";
        mydialog.preferitems[32] = "27,28,26,30";
        //33
        mydialog.did[33] = 33;
        mydialog.dsntid[33] = 33;
        mydialog.engword1[33] = "What items will the supervisor be checking next week?";
        mydialog.chnword1[33] = "下一周主管會檢查那些項目?";
        mydialog.fn1[33] = "Q33";
        mydialog.engword2[33] = "He'll be checking the warehouse and the demo room.";
        mydialog.chnword2[33] = "他會檢查倉庫和展示間。";
        mydialog.fn2[33] = "A33";
        mydialog.photox[33] = "";
        mydialog.avoiditems[33] = "";
        mydialog.preferitems[33] = "";
        //34
        mydialog.did[34] = 34;
        mydialog.dsntid[34] = 34;
        mydialog.engword1[34] = "What is your company address?";
        mydialog.chnword1[34] = "請問您的公司地址?";
        mydialog.fn1[34] = "Q34";
        mydialog.engword2[34] = "Number 100 Example Circle, Springfield.";
        mydialog.chnword2[34] = "範例環路100，春田市。";
        mydialog.fn2[34] = "A34";
        mydialog.photox[34] = "";
        mydialog.avoiditems[34] = "21";
        mydialog.preferitems[34] = "";
        //35
        mydialog.did[35] = 35;
        mydialog.dsntid[35] = 35;
        mydialog.engword1[35] = "What is the purpose of your visit to the United States?";
        mydialog.chnword1[35] = "你來美國的目的是？";
        mydialog.fn1[35] = "Q35";
        mydialog.engword2[35] = "Sightseeing.";
        mydialog.chnword2[35] = "觀光。";
        mydialog.fn2[35] = "A35";
        mydialog.photox[35] = "";
        mydialog.avoiditems[35] = "44";
        mydialog.preferitems[35] = "";
        //36
        mydialog.did[36] = 36;
        mydialog.dsntid[36] = 36;
        mydialog.engword1[36] = "What did you do before joining GLAD company?";
        mydialog.chnword1[36] = "在加入格萊德公司之前，您做什麼工作？";
        mydialog.fn1[36] = "Q36";
        mydialog.engword2[36] = "I worked for Microware.";
        mydialog.chnword2[36] = "我曾在微體公司工作。";
        mydialog.fn2[36] = "A36";
        mydialog.photox[36] = "";
        mydialog.avoiditems[36] = "";
        mydialog.preferitems[36] = "";
        //37
        mydialog.did[37] = 37;
        mydialog.dsntid[37] = 37;
        mydialog.engword1[37] = "What can I do for you?";
        mydialog.chnword1[37] = "我能為您做什麼嗎?";
        mydialog.fn1[37] = "Q37";
        mydialog.engword2[37] = "Please help me move the refrigerator.";
        mydialog.chnword2[37] = "請幫我移動一下冰箱。";
        mydialog.fn2[37] = "A37";
        mydialog.photox[37] = "";
        mydialog.avoiditems[37] = "50,20,5,40";
        mydialog.preferitems[37] = "";
        //38
        mydialog.did[38] = 38;
        mydialog.dsntid[38] = 38;
        mydialog.engword1[38] = "What assistance does the woman provide?";
        mydialog.chnword1[38] = "這位女士提供什麼協助?";
        mydialog.fn1[38] = "Q38";
        mydialog.engword2[38] = "She did nothing but an infectious laugh.";
        mydialog.chnword2[38] = "除了具感染力的笑聲外，沒有其他。";
        mydialog.fn2[38] = "A38";
        mydialog.photox[38] = "";
        mydialog.avoiditems[38] = "";
        mydialog.preferitems[38] = "";
        //39
        mydialog.did[39] = 39;
        mydialog.dsntid[39] = 39;
        mydialog.engword1[39] = "What are your payment terms?";
        mydialog.chnword1[39] = "您們的付款條件是什麼呢？";
        mydialog.fn1[39] = "Q39";
        // The percent signs are plain characters in a C# string and need no escaping. If this text
        // is ever passed to a format method such as string.Format, the braces are what matter, and
        // there are none here.
        mydialog.engword2[39] = "We require 30% down payment and 70% on delivery.";
        mydialog.chnword2[39] = "我們需要30%的首付款和70%的交貨款。";
        mydialog.fn2[39] = "A39";
        mydialog.photox[39] = "";
        mydialog.avoiditems[39] = "110";
        mydialog.preferitems[39] = "31";
        //40
        mydialog.did[40] = 40;
        mydialog.dsntid[40] = 40;
        mydialog.engword1[40] = "What are you looking for?";
        mydialog.chnword1[40] = "您正在找什麼?";
        mydialog.fn1[40] = "Q40";
        mydialog.engword2[40] = "I'm looking for some files for the meeting in 10 minutes.";
        mydialog.chnword2[40] = "我在找10分鐘後會議要用的一些檔案。";
        mydialog.fn2[40] = "A40";
        mydialog.photox[40] = "";
        mydialog.avoiditems[40] = "";
        mydialog.preferitems[40] = "";
        //41
        mydialog.did[41] = 41;
        mydialog.dsntid[41] = 41;
        mydialog.engword1[41] = "We've made our reservation under the name of Randy Pierson.";
        mydialog.chnword1[41] = "我們用藍帝．皮爾森的名字訂了餐位。";
        mydialog.fn1[41] = "Q41";
        mydialog.engword2[41] = "Ok, I see you have a table for two.  Follow me this way, please.";
        mydialog.chnword2[41] = "好, 我看到您訂了兩人的桌位，請跟我來。";
        mydialog.fn2[41] = "A41";
        mydialog.photox[41] = "";
        mydialog.avoiditems[41] = "";
        mydialog.preferitems[41] = "118";
        //42
        mydialog.did[42] = 42;
        mydialog.dsntid[42] = 42;
        mydialog.engword1[42] = "Weren't you disappointed that Mr. Hopkin missed the sales target last month?";
        mydialog.chnword1[42] = "霍普金先生上月未達到銷售目標，您不會失望嗎?";
        mydialog.fn1[42] = "Q42";
        mydialog.engword2[42] = "Yes, I was.";
        mydialog.chnword2[42] = "是的，我很失望。";
        mydialog.fn2[42] = "A42";
        mydialog.photox[42] = "";
        mydialog.avoiditems[42] = "94,125";
        mydialog.preferitems[42] = "121,106,124";
        //43
        mydialog.did[43] = 43;
        mydialog.dsntid[43] = 43;
        // engword1 holds three sentences including an exclamation mark and two double spaces.
        // engword2 of the same slot is a single long sentence, so the lengths of the two lines in
        // one slot can differ widely.
        mydialog.engword1[43] = "Welcome to David's Electronic store!  My name is Candice.  What kind of hardware are you looking for?";
        mydialog.chnword1[43] = "哈囉！歡迎到大衛電子商場，我的名字是坎迪斯，你在找什麼樣的硬體？";
        mydialog.fn1[43] = "Q43";
        mydialog.engword2[43] = "I am trying to build a personal computer of my own, what are some specifications of different hardware that you can recommend?";
        mydialog.chnword2[43] = "我正在裝一台個人電腦，你能推薦幾款不同硬體的規格嗎？";
        mydialog.fn2[43] = "A43";
        mydialog.photox[43] = "";
        mydialog.avoiditems[43] = "";
        mydialog.preferitems[43] = "";
        //44
        mydialog.did[44] = 44;
        mydialog.dsntid[44] = 44;
        mydialog.engword1[44] = "Welcome to Australia, what is the purpose of your visit?";
        mydialog.chnword1[44] = "歡迎到澳大利亞，你來訪的目的是？";
        mydialog.fn1[44] = "Q44";
        mydialog.engword2[44] = "I am here to join an international conference.";
        mydialog.chnword2[44] = "我來參加一個國際會議。";
        mydialog.fn2[44] = "A44";
        mydialog.photox[44] = "";
        mydialog.avoiditems[44] = "35";
        mydialog.preferitems[44] = "";
        //45
        mydialog.did[45] = 45;
        mydialog.dsntid[45] = 45;
        mydialog.engword1[45] = "Welcome to American Airlines at the John F. Kennedy airport. What is your destination?";
        mydialog.chnword1[45] = "歡迎來到在約翰甘迺迪機場的美國航空公司。您的目的地是什麼？";
        mydialog.fn1[45] = "Q45";
        mydialog.engword2[45] = "Hi, I am booked on the 9 PM flight departing for Hamburg.";
        mydialog.chnword2[45] = "嗨，我預訂了下午9點飛往漢堡的航班。";
        mydialog.fn2[45] = "A45";
        mydialog.photox[45] = "";
        mydialog.avoiditems[45] = "";
        mydialog.preferitems[45] = "";
        //46
        mydialog.did[46] = 46;
        mydialog.dsntid[46] = 46;
        // The numbers inside the English text are part of the sentence and are not parsed. Only
        // avoiditems and preferitems are read as numbers, and this slot leaves both empty.
        mydialog.engword1[46] = "We have got a wide range of hard disks, from 500 megabytes to up to eight terabytes.  What do you think?";
        mydialog.chnword1[46] = "我們有很多款硬碟，從500 MB到8TB都有， 你覺得如何?";
        mydialog.fn1[46] = "Q46";
        mydialog.engword2[46] = "I think four terabytes of hard disk will be just fine for me.";
        mydialog.chnword2[46] = "我想4TB的硬碟對我剛好夠用。";
        mydialog.fn2[46] = "A46";
        mydialog.photox[46] = "";
        mydialog.avoiditems[46] = "";
        mydialog.preferitems[46] = "";
        //47
        mydialog.did[47] = 47;
        mydialog.dsntid[47] = 47;
        mydialog.engword1[47] = "We cannot cut corners if we want to do a perfect job.";
        mydialog.chnword1[47] = "如果我們想做得出色，就不能只圖簡便。";
        mydialog.fn1[47] = "Q47";
        mydialog.engword2[47] = "I agree with you. Don't hurry.";
        mydialog.chnword2[47] = "我同意。別急！";
        mydialog.fn2[47] = "A47";
        mydialog.photox[47] = "";
        mydialog.avoiditems[47] = "";
        mydialog.preferitems[47] = "";
        //48
        mydialog.did[48] = 48;
        mydialog.dsntid[48] = 48;
        mydialog.engword1[48] = "We are feeling under the weather.";
        mydialog.chnword1[48] = "我們感覺不好。(我們感覺不舒服。)";
        mydialog.fn1[48] = "Q48";
        mydialog.engword2[48] = "I hope you feel better!";
        mydialog.chnword2[48] = "我希望你感到舒服些!";
        mydialog.fn2[48] = "A48";
        mydialog.photox[48] = "";
        mydialog.avoiditems[48] = "42";
        mydialog.preferitems[48] = "";
        //49
        mydialog.did[49] = 49;
        mydialog.dsntid[49] = 49;
        mydialog.engword1[49] = "Was everything satisfactory?";
        mydialog.chnword1[49] = "您一切滿意嗎?";
        mydialog.fn1[49] = "Q49";
        mydialog.engword2[49] = "I really enjoyed it. Thank you very much for everything.";
        mydialog.chnword2[49] = "我真的很愉快。一切都謝謝您。";
        mydialog.fn2[49] = "A49";
        mydialog.photox[49] = "";
        mydialog.avoiditems[49] = "71,70";
        mydialog.preferitems[49] = "";
        //50
        mydialog.did[50] = 50;
        mydialog.dsntid[50] = 50;
        mydialog.engword1[50] = "This is Marriott hotel.  How may I help you?";
        mydialog.chnword1[50] = "萬豪飯店，我能為您效勞嗎?";
        mydialog.fn1[50] = "Q50";
        mydialog.engword2[50] = "I'd like to make a double room reservation for the day after tomorrow.";
        mydialog.chnword2[50] = "我想訂後天的一間雙人房。";
        mydialog.fn2[50] = "A50";
        // fig395 is used only by dialog slot 50. The dialog keys are spread over a wide number
        // range; here the two tables are kept apart because each uses its own photox member.
        mydialog.photox[50] = "fig395";
        mydialog.avoiditems[50] = "";
        mydialog.preferitems[50] = "";
        //51
        mydialog.did[51] = 51;
        mydialog.dsntid[51] = 51;
        mydialog.engword1[51] = "The price sounds good. Could you send me more details about the model 107, including the specifications?";
        mydialog.chnword1[51] = "價格聽起來不錯，可以寄給我移動模型107號更詳細的資料包括規格說明書嗎？)";
        mydialog.fn1[51] = "Q51";
        mydialog.engword2[51] = "Certainly, I will e-mail that information to you later.";
        mydialog.chnword2[51] = "當然，我等一下就郵寄給您這個資訊。";
        mydialog.fn2[51] = "A51";
        mydialog.photox[51] = "";
        mydialog.avoiditems[51] = "8,117";
        mydialog.preferitems[51] = "";
        //52
        mydialog.did[52] = 52;
        mydialog.dsntid[52] = 52;
        mydialog.engword1[52] = "The meeting has last for 7 hours.";
        mydialog.chnword1[52] = "會議持續了7個小時。";
        mydialog.fn1[52] = "Q52";
        mydialog.engword2[52] = "Let's call it a day.";
        mydialog.chnword2[52] = "今天就到此為止。";
        mydialog.fn2[52] = "A52";
        mydialog.photox[52] = "";
        mydialog.avoiditems[52] = "56,54,53";
        mydialog.preferitems[52] = "";
        //53
        mydialog.did[53] = 53;
        mydialog.dsntid[53] = 53;
        mydialog.engword1[53] = "The dining-room was gorgeous.";
        mydialog.chnword1[53] = "餐廳很豪華。";
        mydialog.fn1[53] = "Q53";
        mydialog.engword2[53] = "You can say that again!";
        mydialog.chnword2[53] = "那是真的!";
        mydialog.fn2[53] = "A53";
        mydialog.photox[53] = "";
        mydialog.avoiditems[53] = "49,71";
        mydialog.preferitems[53] = "125";
        //54
        mydialog.did[54] = 54;
        mydialog.dsntid[54] = 54;
        mydialog.engword1[54] = "Shall we take a break?";
        mydialog.chnword1[54] = "我們休息一下好嗎?";
        mydialog.fn1[54] = "Q54";
        mydialog.engword2[54] = "Great idea, I need to go to the restroom.";
        mydialog.chnword2[54] = "好主意，我需要去上個廁所。";
        mydialog.fn2[54] = "A54";
        mydialog.photox[54] = "";
        mydialog.avoiditems[54] = "53";
        mydialog.preferitems[54] = "";
        //55
        mydialog.did[55] = 55;
        mydialog.dsntid[55] = 55;
        mydialog.engword1[55] = "Ok, may I see your passport please?";
        mydialog.chnword1[55] = "好的，我可以看看你的護照嗎？";
        mydialog.fn1[55] = "Q55";
        mydialog.engword2[55] = "Sure, here is my passport and my VISA.";
        mydialog.chnword2[55] = "當然，這是我的護照和簽證。";
        mydialog.fn2[55] = "A55";
        mydialog.photox[55] = "";
        mydialog.avoiditems[55] = "";
        mydialog.preferitems[55] = "";
        //56
        mydialog.did[56] = 56;
        mydialog.dsntid[56] = 56;
        mydialog.engword1[56] = "Oh, I am exhausted now.";
        mydialog.chnword1[56] = "我現在很累了。";
        mydialog.fn1[56] = "Q56";
        mydialog.engword2[56] = "It is time for you to hit the sack!";
        mydialog.chnword2[56] = "你該去睡覺了!";
        mydialog.fn2[56] = "A56";
        mydialog.photox[56] = "";
        mydialog.avoiditems[56] = "52,54";
        mydialog.preferitems[56] = "53";
        //57
        mydialog.did[57] = 57;
        mydialog.dsntid[57] = 57;
        mydialog.engword1[57] = "Ms. Griffin, I see you have booked an economy-class Flight 698 to Paris with a window seat.";
        mydialog.chnword1[57] = "格裡芬女士，我看你已經預訂了飛往巴黎的經濟艙698航班靠窗座位。";
        mydialog.fn1[57] = "Q57";
        mydialog.engword2[57] = "Is it possible for you to switch mine to an aisle seat?";
        mydialog.chnword2[57] = "你能把我的座位換成走道嗎？";
        mydialog.fn2[57] = "A57";
        mydialog.photox[57] = "";
        mydialog.avoiditems[57] = "42";
        mydialog.preferitems[57] = "3";
        //58
        mydialog.did[58] = 58;
        mydialog.dsntid[58] = 58;
        mydialog.engword1[58] = "May I have some A4 papers for printing?";
        mydialog.chnword1[58] = "可以給我一些打印用紙張嗎?";
        mydialog.fn1[58] = "Q58";
        mydialog.engword2[58] = "They are right in front of you.";
        mydialog.chnword2[58] = "就在你面前。";
        mydialog.fn2[58] = "A58";
        mydialog.photox[58] = "";
        mydialog.avoiditems[58] = "54";
        mydialog.preferitems[58] = "";
        //59
        mydialog.did[59] = 59;
        mydialog.dsntid[59] = 59;
        mydialog.engword1[59] = "Keep the change.";
        mydialog.chnword1[59] = "不用找了。";
        mydialog.fn1[59] = "Q59";
        mydialog.engword2[59] = "Thank you, sir.  Please come again.";
        mydialog.chnword2[59] = "謝謝您，先生。歡迎再光臨。";
        mydialog.fn2[59] = "A59";
        mydialog.photox[59] = "";
        mydialog.avoiditems[59] = "";
        mydialog.preferitems[59] = "";
        //60
        mydialog.did[60] = 60;
        mydialog.dsntid[60] = 60;
        mydialog.engword1[60] = "John is a bully, but now the whole department has turned against him.";
        mydialog.chnword1[60] = "約翰是個霸凌者，但現在整個部門都反對他。";
        mydialog.fn1[60] = "Q60";
        mydialog.engword2[60] = "I think he is getting a taste of his own medicine.";
        mydialog.chnword2[60] = "我認為他正自食其果。";
        mydialog.fn2[60] = "A60";
        mydialog.photox[60] = "";
        mydialog.avoiditems[60] = "113";
        mydialog.preferitems[60] = "61";
        //61
        mydialog.did[61] = 61;
        mydialog.dsntid[61] = 61;
        mydialog.engword1[61] = "I'm feeling a bit under the weather.";
        mydialog.chnword1[61] = "我覺得有點不舒服。";
        mydialog.fn1[61] = "Q61";
        mydialog.engword2[61] = "I think you are getting a cold.";
        mydialog.chnword2[61] = "你可能是感冒了。";
        mydialog.fn2[61] = "A61";
        mydialog.photox[61] = "";
        mydialog.avoiditems[61] = "";
        mydialog.preferitems[61] = "60";
        //62
        mydialog.did[62] = 62;
        mydialog.dsntid[62] = 62;
        mydialog.engword1[62] = "I'd like to confirm my airline reservation.";
        mydialog.chnword1[62] = "我想確認我的機位。";
        mydialog.fn1[62] = "Q62";
        mydialog.engword2[62] = "May I have your name and flight number, please?";
        mydialog.chnword2[62] = "我可以有您的名字與班機號嗎?";
        mydialog.fn2[62] = "A62";
        mydialog.photox[62] = "";
        mydialog.avoiditems[62] = "63";
        mydialog.preferitems[62] = "55";
        //63
        mydialog.did[63] = 63;
        mydialog.dsntid[63] = 63;
        mydialog.engword1[63] = "I'd like to check in.";
        mydialog.chnword1[63] = "我想要入住。";
        mydialog.fn1[63] = "Q63";
        mydialog.engword2[63] = "Do you have a reservation?";
        mydialog.chnword2[63] = "您有預定嗎?";
        mydialog.fn2[63] = "A63";
        mydialog.photox[63] = "";
        mydialog.avoiditems[63] = "62,64";
        mydialog.preferitems[63] = "3";
        //64
        mydialog.did[64] = 64;
        mydialog.dsntid[64] = 64;
        mydialog.engword1[64] = "I'd like to check in for my flight number 638 to Honolulu. Here is my passport.";
        mydialog.chnword1[64] = "我想辦理638號到檀香山的機位。這是我的護照。";
        mydialog.fn1[64] = "Q64";
        mydialog.engword2[64] = "Do you have a seating preference?";
        mydialog.chnword2[64] = "您有喜歡的座位嗎?";
        mydialog.fn2[64] = "A64";
        // fig410 on dialog slot 64. Slots 62, 63 and 64 form a chain in their avoid lists: 62
        // avoids 63, 63 avoids 62 and 64, and 64 avoids 63.
        mydialog.photox[64] = "fig410";
        mydialog.avoiditems[64] = "63";
        mydialog.preferitems[64] = "3";
        //65
        mydialog.did[65] = 65;
        mydialog.dsntid[65] = 65;
        mydialog.engword1[65] = "I thought you were in London on business this week.";
        mydialog.chnword1[65] = "我以為本周您在倫敦出差。";
        mydialog.fn1[65] = "Q65";
        mydialog.engword2[65] = "My trip was canceled.";
        mydialog.chnword2[65] = "我取消出差了。";
        mydialog.fn2[65] = "A65";
        mydialog.photox[65] = "";
        mydialog.avoiditems[65] = "17";
        mydialog.preferitems[65] = "55,103,75";
        //66
        mydialog.did[66] = 66;
        mydialog.dsntid[66] = 66;
        mydialog.engword1[66] = "I hope we're not putting you through too much trouble.";
        mydialog.chnword1[66] = "我希望我們不會給您帶來太多麻煩。";
        mydialog.fn1[66] = "Q66";
        mydialog.engword2[66] = "No trouble at all.  I'll be happy to show you.";
        mydialog.chnword2[66] = "一點麻煩也沒有，我很樂意給您展示。";
        mydialog.fn2[66] = "A66";
        mydialog.photox[66] = "";
        mydialog.avoiditems[66] = "117,122";
        mydialog.preferitems[66] = "61";
        //67
        mydialog.did[67] = 67;
        mydialog.dsntid[67] = 67;
        mydialog.engword1[67] = "I believe that this motherboard will fit your needs, it is our number one sale motherboard for all gamers. What do you think?";
        mydialog.chnword1[67] = "相信這片主機板將適合你的需求，它是我們為所有玩家的頭號銷售主機板。你覺得怎麼樣？";
        mydialog.fn1[67] = "Q67";
        mydialog.engword2[67] = "Ok, this motherboard sounds like just what I was looking for.";
        mydialog.chnword2[67] = "好，這個主機板似乎是我在找的東西。";
        mydialog.fn2[67] = "A67";
        mydialog.photox[67] = "";
        mydialog.avoiditems[67] = "";
        mydialog.preferitems[67] = "";
        //68
        mydialog.did[68] = 68;
        mydialog.dsntid[68] = 68;
        mydialog.engword1[68] = "I am a little thirsty.";
        mydialog.chnword1[68] = "我有一點口渴。";
        mydialog.fn1[68] = "Q68";
        mydialog.engword2[68] = "Shall I ring for a fresh pot of juice?";
        mydialog.chnword2[68] = "我該叫人拿一壺新鮮的果汁來嗎?";
        mydialog.fn2[68] = "A68";
        mydialog.photox[68] = "";
        mydialog.avoiditems[68] = "116";
        mydialog.preferitems[68] = "53,59";
        //69
        mydialog.did[69] = 69;
        mydialog.dsntid[69] = 69;
        mydialog.engword1[69] = "I already have the perfect design in mind.";
        mydialog.chnword1[69] = "我心裡已經有完善的設計了。";
        mydialog.fn1[69] = "Q69";
        mydialog.engword2[69] = "Sounds great.  I have a few ideas myself, too.";
        mydialog.chnword2[69] = "聽起來很棒，我也有一些構想。";
        mydialog.fn2[69] = "A69";
        mydialog.photox[69] = "";
        mydialog.avoiditems[69] = "8,9";
        mydialog.preferitems[69] = "54,10";
        //70
        mydialog.did[70] = 70;
        mydialog.dsntid[70] = 70;
        mydialog.engword1[70] = "How was your trip?";
        mydialog.chnword1[70] = "您這次的旅行如何?";
        mydialog.fn1[70] = "Q70";
        mydialog.engword2[70] = "I had a wonderful time with my family.";
        mydialog.chnword2[70] = "我與家人渡過美好的時間。";
        mydialog.fn2[70] = "A70";
        mydialog.photox[70] = "";
        mydialog.avoiditems[70] = "49,71";
        mydialog.preferitems[70] = "";
        //71
        mydialog.did[71] = 71;
        mydialog.dsntid[71] = 71;
        mydialog.engword1[71] = "How was everything?";
        mydialog.chnword1[71] = "一切都好嗎？";
        mydialog.fn1[71] = "Q71";
        mydialog.engword2[71] = "Everything is perfect, thank you!";
        mydialog.chnword2[71] = "一切完美，謝謝你。";
        mydialog.fn2[71] = "A71";
        mydialog.photox[71] = "";
        mydialog.avoiditems[71] = "70,59";
        mydialog.preferitems[71] = "";
        //72
        mydialog.did[72] = 72;
        mydialog.dsntid[72] = 72;
        mydialog.engword1[72] = "How to save money on insurance premiums?";
        mydialog.chnword1[72] = "怎樣才能節省保險費用?";
        mydialog.fn1[72] = "Q72";
        mydialog.engword2[72] = "Look at the total cost first.";
        mydialog.chnword2[72] = "先查看總額。";
        mydialog.fn2[72] = "A72";
        mydialog.photox[72] = "";
        mydialog.avoiditems[72] = "";
        mydialog.preferitems[72] = "";
        //73
        mydialog.did[73] = 73;
        mydialog.dsntid[73] = 73;
        mydialog.engword1[73] = "How soon will this product be ready?";
        mydialog.chnword1[73] = "這個產品多快會準備好?";
        mydialog.fn1[73] = "Q73";
        mydialog.engword2[73] = "Within one week.";
        mydialog.chnword2[73] = "在一周內。";
        mydialog.fn2[73] = "A73";
        mydialog.photox[73] = "";
        mydialog.avoiditems[73] = "79,81,82";
        mydialog.preferitems[73] = "74";
        //74
        mydialog.did[74] = 74;
        mydialog.dsntid[74] = 74;
        mydialog.engword1[74] = "How often do you go to the library?";
        mydialog.chnword1[74] = "您多常去圖書館?";
        mydialog.fn1[74] = "Q74";
        mydialog.engword2[74] = "Almost everyday.";
        mydialog.chnword2[74] = "幾乎天天去。";
        mydialog.fn2[74] = "A74";
        mydialog.photox[74] = "";
        mydialog.avoiditems[74] = "";
        mydialog.preferitems[74] = "73";
        //75
        mydialog.did[75] = 75;
        mydialog.dsntid[75] = 75;
        mydialog.engword1[75] = "How much was the flight to Seattle?";
        mydialog.chnword1[75] = "飛到西雅圖花費了多少錢?";
        mydialog.fn1[75] = "Q75";
        mydialog.engword2[75] = "I spent about 1,500 US dollars.";
        mydialog.chnword2[75] = "大約花了我1500美金。";
        mydialog.fn2[75] = "A75";
        mydialog.photox[75] = "";
        // Slot 75 avoids 76 and slot 76 avoids 75. The two English questions differ only in tense,
        // and both prefer 72.
        mydialog.avoiditems[75] = "76";
        mydialog.preferitems[75] = "72";
        //76
        mydialog.did[76] = 76;
        mydialog.dsntid[76] = 76;
        mydialog.engword1[76] = "How much is the flight to Seattle?";
        mydialog.chnword1[76] = "到西雅圖飛機票多少錢?";
        mydialog.fn1[76] = "Q76";
        mydialog.engword2[76] = "About 1,500 US dollars.";
        mydialog.chnword2[76] = "大約要1500美金。";
        mydialog.fn2[76] = "A76";
        mydialog.photox[76] = "";
        // Second half of the pair with slot 75. Both slots' answer lines give the same amount,
        // written as separate literals, so a change of figure must be made in both.
        mydialog.avoiditems[76] = "75";
        mydialog.preferitems[76] = "72";
        //77
        mydialog.did[77] = 77;
        mydialog.dsntid[77] = 77;
        mydialog.engword1[77] = "How many people will join the award ceremony?";
        mydialog.chnword1[77] = "有多少人會參加頒獎典禮?";
        mydialog.fn1[77] = "Q77";
        mydialog.engword2[77] = "We are expecting about 150.";
        mydialog.chnword2[77] = "我們預估約150位。";
        mydialog.fn2[77] = "A77";
        mydialog.photox[77] = "";
        // Slot 77 avoids 78 and slot 78 avoids 77. Both prefer 13, the slot that prefers 77 and
        // avoids 78.
        mydialog.avoiditems[77] = "78";
        mydialog.preferitems[77] = "13";
        //78
        mydialog.did[78] = 78;
        mydialog.dsntid[78] = 78;
        mydialog.engword1[78] = "How many are in your party, please?";
        mydialog.chnword1[78] = "請問您一共幾位？";
        mydialog.fn1[78] = "Q78";
        mydialog.engword2[78] = "Two, my colleague and I.";
        mydialog.chnword2[78] = "兩位，我同事和我。";
        mydialog.fn2[78] = "A78";
        mydialog.photox[78] = "";
        mydialog.avoiditems[78] = "77";
        mydialog.preferitems[78] = "13";
        //79
        mydialog.did[79] = 79;
        mydialog.dsntid[79] = 79;
        mydialog.engword1[79] = "How long will you be staying?";
        mydialog.chnword1[79] = "您將停留多久？";
        mydialog.fn1[79] = "Q79";
        mydialog.engword2[79] = "Two days.";
        mydialog.chnword2[79] = "兩天";
        mydialog.fn2[79] = "A79";
        mydialog.photox[79] = "";
        // Slots 73, 79, 81 and 82 each avoid the other three. Here slot 79 lists 81, 73 and 82,
        // again in its own order.
        mydialog.avoiditems[79] = "81,73,82";
        mydialog.preferitems[79] = "";
        //80
        mydialog.did[80] = 80;
        mydialog.dsntid[80] = 80;
        mydialog.engword1[80] = "How long will it take to get my laundry back?";
        mydialog.chnword1[80] = "多久可以取回我的洗衣物?";
        mydialog.fn1[80] = "Q80";
        mydialog.engword2[80] = "The shirts will be returned to your room tonight before eight.";
        mydialog.chnword2[80] = "襯衫晚上八點前可以送到您房間。";
        mydialog.fn2[80] = "A80";
        mydialog.photox[80] = "";
        mydialog.avoiditems[80] = "";
        mydialog.preferitems[80] = "";
        //81
        mydialog.did[81] = 81;
        mydialog.dsntid[81] = 81;
        mydialog.engword1[81] = "How long should we keep this message on webpage?";
        mydialog.chnword1[81] = "我們應當把這個資訊放在網頁上多久?";
        mydialog.fn1[81] = "Q81";
        mydialog.engword2[81] = "About one month or so.";
        mydialog.chnword2[81] = "大概一個月。";
        mydialog.fn2[81] = "A81";
        mydialog.photox[81] = "";
        // Slot 81 avoids 79, 73 and 82 and prefers 74 and 76. Slot 82 shares the same prefer list,
        // and slot 73 prefers 74 alone.
        mydialog.avoiditems[81] = "79,73,82";
        mydialog.preferitems[81] = "74,76";
        //82
        mydialog.did[82] = 82;
        mydialog.dsntid[82] = 82;
        mydialog.engword1[82] = "How long should it take to complete the payment?";
        mydialog.chnword1[82] = "付清款項還需要多久?";
        mydialog.fn1[82] = "Q82";
        mydialog.engword2[82] = "About six months or so.";
        mydialog.chnword2[82] = "大概六個月。";
        mydialog.fn2[82] = "A82";
        mydialog.photox[82] = "";
        // Slot 82 avoids 79, 73 and 81, completing the four-way group. Adding a fifth slot to it
        // would mean editing all four existing avoid lists.
        mydialog.avoiditems[82] = "79,73,81";
        mydialog.preferitems[82] = "74,76";
        //83
        mydialog.did[83] = 83;
        mydialog.dsntid[83] = 83;
        mydialog.engword1[83] = "How early can we begin setting up our exhibit booth tomorrow morning?";
        mydialog.chnword1[83] = "明天上午我們多早可以開始佈置展覽攤位？";
        mydialog.fn1[83] = "Q83";
        mydialog.engword2[83] = "The exhibitors are allowed in at 7 AM.";
        mydialog.chnword2[83] = "參展者可以在早上7就進場。";
        mydialog.fn2[83] = "A83";
        mydialog.photox[83] = "";
        mydialog.avoiditems[83] = "28,27";
        mydialog.preferitems[83] = "103";
        //84
        mydialog.did[84] = 84;
        mydialog.dsntid[84] = 84;
        mydialog.engword1[84] = "How do you like your new job?";
        mydialog.chnword1[84] = "您如何喜歡您的新工作呢?";
        mydialog.fn1[84] = "Q84";
        mydialog.engword2[84] = "I like it. It's much more challenging than before.";
        mydialog.chnword2[84] = "我喜歡，比以前的挑戰更大。";
        mydialog.fn2[84] = "A84";
        mydialog.photox[84] = "";
        mydialog.avoiditems[84] = "88";
        mydialog.preferitems[84] = "";
        //85
        mydialog.did[85] = 85;
        mydialog.dsntid[85] = 85;
        mydialog.engword1[85] = "How did you manage the project on schedule?";
        mydialog.chnword1[85] = "您如何管理專案計畫能依時程進行?";
        mydialog.fn1[85] = "Q85";
        mydialog.engword2[85] = "I put nothing but focus on it.";
        mydialog.chnword2[85] = "專注將事情做好。";
        mydialog.fn2[85] = "A85";
        mydialog.photox[85] = "";
        // Slots 85, 86 and 87 each avoid the other two. Their English questions differ by only a
        // word or two.
        mydialog.avoiditems[85] = "87,86";
        mydialog.preferitems[85] = "";
        //86
        mydialog.did[86] = 86;
        mydialog.dsntid[86] = 86;
        mydialog.engword1[86] = "How did you keep those projects on schedule?";
        mydialog.chnword1[86] = "您如何保持那些專案能依時程進行?";
        mydialog.fn1[86] = "Q86";
        mydialog.engword2[86] = "I kept my project on schedule by having regular status meetings with my team.";
        mydialog.chnword2[86] = "我運用定期與團隊舉行狀態會議來保持專案進度。";
        mydialog.fn2[86] = "A86";
        mydialog.photox[86] = "";
        // Second of the three project-schedule slots: it avoids 85 and 87. The answer line is a
        // full sentence, while slot 85's is short.
        mydialog.avoiditems[86] = "85,87";
        mydialog.preferitems[86] = "";
        //87
        mydialog.did[87] = 87;
        mydialog.dsntid[87] = 87;
        mydialog.engword1[87] = "How did you keep the project on schedule?";
        mydialog.chnword1[87] = "您如何保持專案能依時程進行?";
        mydialog.fn1[87] = "Q87";
        mydialog.engword2[87] = "I kept my project on schedule by prioritizing items in the critical path.";
        mydialog.chnword2[87] = "我運用在關鍵路徑中優先處理項目來保持專案按進度進行。";
        mydialog.fn2[87] = "A87";
        mydialog.photox[87] = "";
        // Third of the group: it avoids 85 and 86. Each slot's list names the other two, so the
        // three form a closed set with no outside numbers.
        mydialog.avoiditems[87] = "85,86";
        mydialog.preferitems[87] = "";
        //88
        mydialog.did[88] = 88;
        mydialog.dsntid[88] = 88;
        mydialog.engword1[88] = "How did her presentation go last week?";
        mydialog.chnword1[88] = "她上周的簡報如何?";
        mydialog.fn1[88] = "Q88";
        mydialog.engword2[88] = "It couldn't have been better.";
        mydialog.chnword2[88] = "再好不過了。";
        mydialog.fn2[88] = "A88";
        mydialog.photox[88] = "";
        mydialog.avoiditems[88] = "84";
        mydialog.preferitems[88] = "";
        //89
        mydialog.did[89] = 89;
        mydialog.dsntid[89] = 89;
        mydialog.engword1[89] = "How about going to the factory this afternoon?";
        mydialog.chnword1[89] = "今天下午去工廠如何?";
        mydialog.fn1[89] = "Q89";
        mydialog.engword2[89] = "Sounds wonderful!  There are two new producing lines available today.";
        mydialog.chnword2[89] = "聽起來很棒! 今天有兩條新生產線可用。";
        mydialog.fn2[89] = "A89";
        // fig105 on dialog slot 89. Its avoid list names 88 and 10, and slot 10 names 89 in turn.
        mydialog.photox[89] = "fig105";
        mydialog.avoiditems[89] = "88,10";
        mydialog.preferitems[89] = "";
        //90
        mydialog.did[90] = 90;
        mydialog.dsntid[90] = 90;
        mydialog.engword1[90] = "Hi nurse, I have made an appointment with Dr. Jackson of the Gastroenterology department.";
        mydialog.chnword1[90] = "嗨，護士，我已經預約了胃腸病科的傑克遜醫生。";
        mydialog.fn1[90] = "Q90";
        mydialog.engword2[90] = "Ok. May I see your identification and your health insurance card?";
        mydialog.chnword2[90] = "好的，我可以看你的身份證明和健康保險卡嗎？";
        mydialog.fn2[90] = "A90";
        mydialog.photox[90] = "";
        mydialog.avoiditems[90] = "96";
        mydialog.preferitems[90] = "118";
        //91
        mydialog.did[91] = 91;
        mydialog.dsntid[91] = 91;
        mydialog.engword1[91] = "Here you go with your menus.  Would you like anything to drink, sir?";
        mydialog.chnword1[91] = "這是您的菜單，您想要喝點什麼飲料？";
        mydialog.fn1[91] = "Q91";
        mydialog.engword2[91] = "Yes, what are your house specialty wines?";
        mydialog.chnword2[91] = "是的，您有什麼店裡的招牌酒？";
        mydialog.fn2[91] = "A91";
        mydialog.photox[91] = "";
        mydialog.avoiditems[91] = "5";
        mydialog.preferitems[91] = "";
        //92
        mydialog.did[92] = 92;
        mydialog.dsntid[92] = 92;
        mydialog.engword1[92] = "Here is your bill.";
        mydialog.chnword1[92] = "這是您的帳單。";
        mydialog.fn1[92] = "Q92";
        mydialog.engword2[92] = "Do you take credit cards?";
        mydialog.chnword2[92] = "您收信用卡嗎?";
        mydialog.fn2[92] = "A92";
        mydialog.photox[92] = "";
        mydialog.avoiditems[92] = "";
        mydialog.preferitems[92] = "5";
        //93
        mydialog.did[93] = 93;
        mydialog.dsntid[93] = 93;
        mydialog.engword1[93] = "Haven't we received our railway tickets yet?";
        mydialog.chnword1[93] = "我們還沒有收到火車票嗎?";
        mydialog.fn1[93] = "Q93";
        mydialog.engword2[93] = "No, I need to contact the travel agent again.";
        mydialog.chnword2[93] = "沒有，我需要再去聯絡旅行社。";
        mydialog.fn2[93] = "A93";
        mydialog.photox[93] = "";
        mydialog.avoiditems[93] = "105,108";
        mydialog.preferitems[93] = "118,112";
        //94
        mydialog.did[94] = 94;
        mydialog.dsntid[94] = 94;
        mydialog.engword1[94] = "Have you seen Bryan's QBR, quarterly based report?";
        mydialog.chnword1[94] = "您看過布萊恩的本季度報告了嗎?";
        mydialog.fn1[94] = "Q94";
        mydialog.engword2[94] = "Yes, but I am so disappointed.";
        mydialog.chnword2[94] = "是的，但我很失望。";
        mydialog.fn2[94] = "A94";
        mydialog.photox[94] = "";
        mydialog.avoiditems[94] = "42,106";
        mydialog.preferitems[94] = "";
        //95
        mydialog.did[95] = 95;
        mydialog.dsntid[95] = 95;
        mydialog.engword1[95] = "Good morning.  This is concierge.  What can I help you?";
        mydialog.chnword1[95] = "早安，這是服務台人員。我能幫您什麼忙?";
        mydialog.fn1[95] = "Q95";
        mydialog.engword2[95] = "This is room 2107.  I need an airport shuttle service at six tomorrow morning.";
        mydialog.chnword2[95] = "這是2107房號。我需要在明天早上六點機場接送服務。";
        mydialog.fn2[95] = "A95";
        mydialog.photox[95] = "";
        mydialog.avoiditems[95] = "98,40";
        mydialog.preferitems[95] = "";
        //96
        mydialog.did[96] = 96;
        mydialog.dsntid[96] = 96;
        mydialog.engword1[96] = "Good morning, my name is Linda, I have an intern interview appointment with Ms. Jane Smith at 10 AM.";
        mydialog.chnword1[96] = "早安，我是琳達。我與珍．史密斯女士早上十點有約實習生面談。";
        mydialog.fn1[96] = "Q96";
        mydialog.engword2[96] = "Good morning, please go to the room in the corner and wait there.";
        mydialog.chnword2[96] = "早安，請到轉角的房間等一下。";
        mydialog.fn2[96] = "A96";
        mydialog.photox[96] = "";
        mydialog.avoiditems[96] = "";
        mydialog.preferitems[96] = "";
        //97
        mydialog.did[97] = 97;
        mydialog.dsntid[97] = 97;
        mydialog.engword1[97] = "Give us a minute to look it over, please.";
        mydialog.chnword1[97] = "請給我們一點時間看一下。";
        mydialog.fn1[97] = "Q97";
        mydialog.engword2[97] = "Take your time.  I'll be back in a moment.";
        mydialog.chnword2[97] = "您慢慢看。我待會兒回來。";
        mydialog.fn2[97] = "A97";
        mydialog.photox[97] = "";
        mydialog.avoiditems[97] = "";
        mydialog.preferitems[97] = "93";
        //98
        mydialog.did[98] = 98;
        mydialog.dsntid[98] = 98;
        mydialog.engword1[98] = "Front desk.  How may I help you?";
        mydialog.chnword1[98] = "這是前台。我能為您效勞嗎?";
        mydialog.fn1[98] = "Q98";
        mydialog.engword2[98] = "This is room 2107.  Can you give me a wake-up call at seven tomorrow?";
        mydialog.chnword2[98] = "這是2107房號。您可在明天早上七點鐘打電話叫醒我嗎?";
        mydialog.fn2[98] = "A98";
        mydialog.photox[98] = "";
        mydialog.avoiditems[98] = "95,37,50";
        mydialog.preferitems[98] = "101";
        //99
        mydialog.did[99] = 99;
        mydialog.dsntid[99] = 99;
        mydialog.engword1[99] = "Excuse me, where is the restroom?";
        mydialog.chnword1[99] = "對不起，洗手間在哪裡?";
        mydialog.fn1[99] = "Q99";
        mydialog.engword2[99] = "It is on the second floor.";
        mydialog.chnword2[99] = "在二樓。";
        mydialog.fn2[99] = "A99";
        mydialog.photox[99] = "";
        mydialog.avoiditems[99] = "23";
        mydialog.preferitems[99] = "";
        //100
        mydialog.did[100] = 100;
        mydialog.dsntid[100] = 100;
        mydialog.engword1[100] = "Excuse me, we need an additional electrical outlet for a mobile device.";
        mydialog.chnword1[100] = "對不起，我們需要多一個電源插座給移動裝置使用。";
        mydialog.fn1[100] = "Q100";
        mydialog.engword2[100] = "You can find a small metal plate on the floor inside your booth.  There are two more outlets there.";
        mydialog.chnword2[100] = "你可在攤位內地板找到一個小金屬板，上面有兩組插座。";
        mydialog.fn2[100] = "A100";
        mydialog.photox[100] = "";
        mydialog.avoiditems[100] = "109";
        mydialog.preferitems[100] = "";
        //101
        mydialog.did[101] = 101;
        mydialog.dsntid[101] = 101;
        mydialog.engword1[101] = "Excuse me, I left my key in my room.  What should I do?";
        mydialog.chnword1[101] = "對不起，我把鑰匙留在我的房裡，我該麼辦？";
        mydialog.fn1[101] = "Q101";
        mydialog.engword2[101] = "May I have your room number?";
        mydialog.chnword2[101] = "我可以有您的房間號嗎?";
        mydialog.fn2[101] = "A101";
        mydialog.photox[101] = "";
        mydialog.avoiditems[101] = "37";
        mydialog.preferitems[101] = "";
        //102
        mydialog.did[102] = 102;
        mydialog.dsntid[102] = 102;
        mydialog.engword1[102] = "Don't you think you might need a charger for your smart phone?";
        mydialog.chnword1[102] = "您不覺得您需要一個給智慧型手機用的充電器?";
        mydialog.fn1[102] = "Q102";
        mydialog.engword2[102] = "I already have one with me.";
        mydialog.chnword2[102] = "我已經有帶一個。";
        mydialog.fn2[102] = "A102";
        mydialog.photox[102] = "";
        mydialog.avoiditems[102] = "111,106,105";
        mydialog.preferitems[102] = "59";
        //103
        mydialog.did[103] = 103;
        mydialog.dsntid[103] = 103;
        mydialog.engword1[103] = "Don't you have to catch an 11 AM flight?";
        mydialog.chnword1[103] = "您不是必須趕上午11點鐘的飛機嗎?";
        mydialog.fn1[103] = "Q103";
        mydialog.engword2[103] = "It's been delayed until 8 PM.";
        mydialog.chnword2[103] = "已經延到晚上8點。";
        mydialog.fn2[103] = "A103";
        // fig98 on slot 103 and fig383 on slot 104 are the only keys in this stretch of the table.
        // Both keys are written as literals like all the others.
        mydialog.photox[103] = "fig98";
        mydialog.avoiditems[103] = "93,111,65";
        mydialog.preferitems[103] = "";
        //104
        mydialog.did[104] = 104;
        mydialog.dsntid[104] = 104;
        mydialog.engword1[104] = "Does your apartment rent include utilities?";
        mydialog.chnword1[104] = "您的公寓出租有包括水電、瓦斯嗎?";
        mydialog.fn1[104] = "Q104";
        mydialog.engword2[104] = "Yes, everything except gas.";
        mydialog.chnword2[104] = "是的，除瓦斯外，全部都包含在內。";
        mydialog.fn2[104] = "A104";
        mydialog.photox[104] = "fig383";
        mydialog.avoiditems[104] = "105";
        mydialog.preferitems[104] = "";
        //105
        mydialog.did[105] = 105;
        mydialog.dsntid[105] = 105;
        mydialog.engword1[105] = "Does she get off at the next stop or the one after that?";
        mydialog.chnword1[105] = "她是在下一站或是下下一站下車?";
        mydialog.fn1[105] = "Q105";
        mydialog.engword2[105] = "No, I do not know.";
        mydialog.chnword2[105] = "我無法確定。";
        mydialog.fn2[105] = "A105";
        mydialog.photox[105] = "";
        mydialog.avoiditems[105] = "114,106";
        mydialog.preferitems[105] = "";
        //106
        mydialog.did[106] = 106;
        mydialog.dsntid[106] = 106;
        mydialog.engword1[106] = "Do you mind opening the door?";
        mydialog.chnword1[106] = "您介意把門打開嗎?";
        mydialog.fn1[106] = "Q106";
        mydialog.engword2[106] = "Yes, I do.";
        mydialog.chnword2[106] = "是的，我介意。";
        mydialog.fn2[106] = "A106";
        mydialog.photox[106] = "";
        mydialog.avoiditems[106] = "111,117";
        // Four prefer values, 121, 42, 124 and 105. Slot 121 prefers 42, 106, 124 and 105, which
        // includes this slot's number, 106, so the two slots point at each other.
        mydialog.preferitems[106] = "121,42,124,105";
        //107
        mydialog.did[107] = 107;
        mydialog.dsntid[107] = 107;
        mydialog.engword1[107] = "Do you know who that gentleman was?";
        mydialog.chnword1[107] = "您知道當時那位紳士是誰嗎?";
        mydialog.fn1[107] = "Q107";
        mydialog.engword2[107] = "He is the new CEO.";
        mydialog.chnword2[107] = "他是新的執行長。";
        mydialog.fn2[107] = "A107";
        mydialog.photox[107] = "";
        mydialog.avoiditems[107] = "111,113,106";
        mydialog.preferitems[107] = "";
        //108
        mydialog.did[108] = 108;
        mydialog.dsntid[108] = 108;
        mydialog.engword1[108] = "Do you have any items to declare?";
        mydialog.chnword1[108] = "您有任何東西要通關申請的嗎?";
        mydialog.fn1[108] = "Q108";
        mydialog.engword2[108] = "No.";
        mydialog.chnword2[108] = "沒有";
        mydialog.fn2[108] = "A108";
        mydialog.photox[108] = "";
        mydialog.avoiditems[108] = "106,111";
        mydialog.preferitems[108] = "105";
        //109
        mydialog.did[109] = 109;
        mydialog.dsntid[109] = 109;
        mydialog.engword1[109] = "Do you have an umbrella I can borrow?";
        mydialog.chnword1[109] = "我可以借一下您的雨傘嗎?";
        mydialog.fn1[109] = "Q109";
        mydialog.engword2[109] = "Sorry, someone took it.";
        mydialog.chnword2[109] = "抱歉，有人把它拿走了。";
        mydialog.fn2[109] = "A109";
        mydialog.photox[109] = "";
        mydialog.avoiditems[109] = "111,106";
        mydialog.preferitems[109] = "";
        //110
        mydialog.did[110] = 110;
        mydialog.dsntid[110] = 110;
        mydialog.engword1[110] = "Do you have an installment plan?";
        mydialog.chnword1[110] = "您有分期付款計畫嗎?";
        mydialog.fn1[110] = "Q110";
        mydialog.engword2[110] = "Yes, you can pay in twelve or twenty-four monthly installments.";
        mydialog.chnword2[110] = "是的，您可以分十二個月或是二十四個月付款。";
        mydialog.fn2[110] = "A110";
        mydialog.photox[110] = "";
        mydialog.avoiditems[110] = "111,106";
        mydialog.preferitems[110] = "";
        //111
        mydialog.did[111] = 111;
        mydialog.dsntid[111] = 111;
        mydialog.engword1[111] = "Do you have a reservation?";
        mydialog.chnword1[111] = "先生，你們有訂位嗎?";
        mydialog.fn1[111] = "Q111";
        mydialog.engword2[111] = "No, we don't.";
        mydialog.chnword2[111] = "不，我們沒訂位。";
        mydialog.fn2[111] = "A111";
        mydialog.photox[111] = "";
        mydialog.avoiditems[111] = "106,108,105";
        mydialog.preferitems[111] = "";
        //112
        mydialog.did[112] = 112;
        mydialog.dsntid[112] = 112;
        mydialog.engword1[112] = "Did you remember to send the quotation to GLAD company?";
        mydialog.chnword1[112] = "您記得寄出報價單給格萊得公司了嗎?";
        mydialog.fn1[112] = "Q112";
        mydialog.engword2[112] = "Sorry, I have not sent it yet.";
        mydialog.chnword2[112] = "對不起，我尚未寄出。";
        mydialog.fn2[112] = "A112";
        mydialog.photox[112] = "";
        mydialog.avoiditems[112] = "111,106,105";
        mydialog.preferitems[112] = "109,93";
        //113
        mydialog.did[113] = 113;
        mydialog.dsntid[113] = 113;
        mydialog.engword1[113] = "Did you hear what happened to Joe today?";
        mydialog.chnword1[113] = "你聽說喬今天出的那件事了嗎？";
        mydialog.fn1[113] = "Q113";
        mydialog.engword2[113] = "Well, speak of the devil, here he is.";
        mydialog.chnword2[113] = "噢，說曹操、曹操到。";
        mydialog.fn2[113] = "A113";
        mydialog.photox[113] = "";
        mydialog.avoiditems[113] = "111,108,106";
        mydialog.preferitems[113] = "";
        //114
        mydialog.did[114] = 114;
        mydialog.dsntid[114] = 114;
        mydialog.engword1[114] = "Did she get off at the next stop or the one after that?";
        mydialog.chnword1[114] = "她當時是在下一站或是下下一站下車?";
        mydialog.fn1[114] = "Q114";
        mydialog.engword2[114] = "Sorry, I am not sure where she got off.";
        mydialog.chnword2[114] = "抱歉，我無法確定她在何處下車。";
        mydialog.fn2[114] = "A114";
        mydialog.photox[114] = "";
        mydialog.avoiditems[114] = "105,108";
        mydialog.preferitems[114] = "";
        //115
        mydialog.did[115] = 115;
        mydialog.dsntid[115] = 115;
        mydialog.engword1[115] = "Could you summarize the presentation that you just did?";
        mydialog.chnword1[115] = "你能總結一下你剛才做的演示文稿嗎？";
        mydialog.fn1[115] = "Q115";
        mydialog.engword2[115] = "I will recap the important points for you.";
        mydialog.chnword2[115] = "我再會給您簡單扼要重點。";
        mydialog.fn2[115] = "A115";
        mydialog.photox[115] = "";
        mydialog.avoiditems[115] = "117,122";
        mydialog.preferitems[115] = "";
        //116
        mydialog.did[116] = 116;
        mydialog.dsntid[116] = 116;
        mydialog.engword1[116] = "Could you have someone help me with my luggage, please?";
        mydialog.chnword1[116] = "您有人可以幫我提行李嗎?";
        mydialog.fn1[116] = "Q116";
        mydialog.engword2[116] = "Of course.  I'll ring for the bellhop to help you.";
        mydialog.chnword2[116] = "當然。我按鈴叫旅館服務員幫您。";
        mydialog.fn2[116] = "A116";
        mydialog.photox[116] = "";
        mydialog.avoiditems[116] = "117,122";
        mydialog.preferitems[116] = "";
        //117
        mydialog.did[117] = 117;
        mydialog.dsntid[117] = 117;
        mydialog.engword1[117] = "Could you do me a favor?";
        mydialog.chnword1[117] = "您可以幫我一個忙嗎? (較客氣的說法)";
        mydialog.fn1[117] = "Q117";
        mydialog.engword2[117] = "Sure, my pleasure.";
        mydialog.chnword2[117] = "好的，我的榮幸。";
        mydialog.fn2[117] = "A117";
        mydialog.photox[117] = "";
        // Slots 117, 121, 122 and 123 all list each other in their avoid lists in different
        // orders. Here slot 117 lists 122, 121 and 123.
        mydialog.avoiditems[117] = "122,121,123";
        mydialog.preferitems[117] = "";
        //118
        mydialog.did[118] = 118;
        mydialog.dsntid[118] = 118;
        mydialog.engword1[118] = "Could we have a table close to the stage?";
        mydialog.chnword1[118] = "我們可以要舞台旁邊的桌子嗎?";
        mydialog.fn1[118] = "Q118";
        mydialog.engword2[118] = "No, I am sorry.  All tables are been reserved.";
        mydialog.chnword2[118] = "對不起，所有桌子都被訂光了。";
        mydialog.fn2[118] = "A118";
        mydialog.photox[118] = "";
        mydialog.avoiditems[118] = "117,122,108";
        mydialog.preferitems[118] = "";
        //119
        mydialog.did[119] = 119;
        mydialog.dsntid[119] = 119;
        mydialog.engword1[119] = "Can you work with Judy a little late today?";
        mydialog.chnword1[119] = "您今天可以和朱蒂一起加班嗎?";
        mydialog.fn1[119] = "Q119";
        mydialog.engword2[119] = "Sorry, I have a dentist appointment at 6 o'clock PM.";
        mydialog.chnword2[119] = "對不起，我與牙醫師約好下午6點。";
        mydialog.fn2[119] = "A119";
        mydialog.photox[119] = "";
        mydialog.avoiditems[119] = "121,117,122";
        mydialog.preferitems[119] = "";
        //120
        mydialog.did[120] = 120;
        mydialog.dsntid[120] = 120;
        mydialog.engword1[120] = "Can you tell me a little bit about yourself and your university experience?";
        mydialog.chnword1[120] = "你能介紹一點自己以及你的大學經驗嗎？";
        mydialog.fn1[120] = "Q120";
        // engword2 holds two sentences, and its Chinese pair uses a middle dot in the name. Such
        // characters are stored as ordinary UTF-16 characters in the C# string, so display code
        // only needs a font that contains them.
        mydialog.engword2[120] = "My name is Linda Peterson and I am a senior at Cal Poly University. I have interned at a day care center where I had to oversee and teach a few classes for toddlers.";
        mydialog.chnword2[120] = "我的名字叫琳達‧彼得森，我是加州科技大學四年級的學生。我曾經在日間照護中心實習過，在那裏照顧與教導幼童的班級。";
        mydialog.fn2[120] = "A120";
        mydialog.photox[120] = "";
        mydialog.avoiditems[120] = "121,117";
        mydialog.preferitems[120] = "";
        //121
        mydialog.did[121] = 121;
        mydialog.dsntid[121] = 121;
        mydialog.engword1[121] = "Can you get us a pot of coffee?";
        mydialog.chnword1[121] = "您可拿一壺咖啡給我們嗎?";
        mydialog.fn1[121] = "Q121";
        mydialog.engword2[121] = "Yes, I can.";
        mydialog.chnword2[121] = "好的，可以。";
        mydialog.fn2[121] = "A121";
        mydialog.photox[121] = "";
        mydialog.avoiditems[121] = "122,117,123";
        mydialog.preferitems[121] = "42,106,124,105";
        //122
        mydialog.did[122] = 122;
        mydialog.dsntid[122] = 122;
        mydialog.engword1[122] = "Can you do me a favor?";
        mydialog.chnword1[122] = "您可以幫我個忙嗎?";
        mydialog.fn1[122] = "Q122";
        mydialog.engword2[122] = "My pleasure.  What can I do for you?";
        mydialog.chnword2[122] = "我的榮幸。我能幫您什麼忙?";
        mydialog.fn2[122] = "A122";
        mydialog.photox[122] = "";
        mydialog.avoiditems[122] = "121,123";
        mydialog.preferitems[122] = "";
        //123
        mydialog.did[123] = 123;
        mydialog.dsntid[123] = 123;
        mydialog.engword1[123] = "Can we see the demonstration room?";
        mydialog.chnword1[123] = "我們可以看一下展示間嗎?";
        mydialog.fn1[123] = "Q123";
        mydialog.engword2[123] = "Sure, follow me, please.";
        mydialog.chnword2[123] = "當然可以，請跟我走。";
        mydialog.fn2[123] = "A123";
        mydialog.photox[123] = "";
        mydialog.avoiditems[123] = "122,121,117";
        mydialog.preferitems[123] = "";
        //124
        mydialog.did[124] = 124;
        mydialog.dsntid[124] = 124;
        mydialog.engword1[124] = "Are you with me?";
        mydialog.chnword1[124] = "您懂了嗎?";
        mydialog.fn1[124] = "Q124";
        mydialog.engword2[124] = "Sorry, I am not.";
        mydialog.chnword2[124] = "我沒有聽懂。";
        mydialog.fn2[124] = "A124";
        mydialog.photox[124] = "";
        mydialog.avoiditems[124] = "125,117";
        mydialog.preferitems[124] = "";
        //125
        mydialog.did[125] = 125;
        mydialog.dsntid[125] = 125;
        mydialog.engword1[125] = "Are we a winner?";
        mydialog.chnword1[125] = "我們贏了嗎?";
        mydialog.fn1[125] = "Q125";
        mydialog.engword2[125] = "Yes, we are.";
        mydialog.chnword2[125] = "是的，我們贏了。";
        mydialog.fn2[125] = "A125";
        mydialog.photox[125] = "";
        mydialog.avoiditems[125] = "124";
        mydialog.preferitems[125] = "";
        //126
        mydialog.did[126] = 126;
        mydialog.dsntid[126] = 126;
        mydialog.engword1[126] = "Are these cabinets new?";
        mydialog.chnword1[126] = "這些櫃子都是新的嗎?";
        mydialog.fn1[126] = "Q126";
        mydialog.engword2[126] = "Yes, these are brand new.";
        mydialog.chnword2[126] = "是的，全新的。";
        mydialog.fn2[126] = "A126";
        mydialog.photox[126] = "";
        mydialog.avoiditems[126] = "";
        mydialog.preferitems[126] = "127,128";
        //127
        mydialog.did[127] = 127;
        mydialog.dsntid[127] = 127;
        mydialog.engword1[127] = "Are there any meals included at this price?";
        mydialog.chnword1[127] = "這個價錢有包括任何餐點嗎?";
        mydialog.fn1[127] = "Q127";
        mydialog.engword2[127] = "Yes, we have a complimentary breakfast buffet on the second floor.";
        mydialog.chnword2[127] = "是的，在二樓提供免費自助式早餐。";
        mydialog.fn2[127] = "A127";
        mydialog.photox[127] = "";
        mydialog.avoiditems[127] = "";
        // Slot 126 prefers 127 and 128, slot 127 prefers 128 and 126, and the last slot prefers
        // 126 and 127, so these three name each other in their prefer lists.
        mydialog.preferitems[127] = "128,126";
        //128
        mydialog.did[diaMaxFixedID] = diaMaxFixedID;
        // The last dialog slot writes every member at index diaMaxFixedID instead of a literal.
        // did and dsntid are both set to that same value, so the rule that the ids equal the index
        // still holds. fn1 and fn2 are fixed as Q128 and A128, so they match the index only while
        // diaMaxFixedID holds 128.
        mydialog.dsntid[diaMaxFixedID] = diaMaxFixedID;
        mydialog.engword1[diaMaxFixedID] = "Are there any high speed trains to Osaka scheduled tonight?";
        mydialog.chnword1[diaMaxFixedID] = "今晚有任何高鐵到大阪的車班嗎?";
        // Q128 and A128 continue the Q and A naming after slot 127. They are literals, so unlike
        // the index they do not follow diaMaxFixedID.
        mydialog.fn1[diaMaxFixedID] = "Q128";
        mydialog.engword2[diaMaxFixedID] = "There is one leaving in two hours.";
        mydialog.chnword2[diaMaxFixedID] = "在兩時內有一班要離開去。";
        mydialog.fn2[diaMaxFixedID] = "A128";
        // fig126 is given to the final dialog slot. Like every member of this slot, it is stored
        // at diaMaxFixedID, so its position moves whenever that field changes.
        mydialog.photox[diaMaxFixedID] = "fig126";
        mydialog.avoiditems[diaMaxFixedID] = "";
        // The final write in the method. Once it returns, every literal sentence slot from 1 to
        // 363 and dialog slot from 1 to 127, plus the slot at diaMaxFixedID, holds the values
        // given here.
        mydialog.preferitems[diaMaxFixedID] = "126,127";
    }
}
