/*
 * Declares a settings edit window built on SunnyUI's UIEditForm, and AppSession, a plain state
 * holder for one collection run. The constructor fills every string with "" and every list with a
 * new empty instance, so a fresh session has no null members until a caller assigns one. After
 * that, callers read and write the properties directly, and SetData swaps in new result and log
 * lists in one step and refreshes the timestamp. Both classes also expose many parameterless
 * static methods, each returning one fixed string literal, which touch no instance state.
 */
using Obsalin.Shared;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmYalwaComBoSetting : UIEditForm
    {

        /// <summary>
        /// Each static method in this group takes no arguments and returns the same literal on
        /// every call, so it needs no form instance, reads and changes nothing, and can be called
        /// in any order or from any thread.
        /// </summary>
        public static string mf5e9c5cefa9567022c027edf50ac7a6() => "f8e0815b322c961f3713292ec54b87b3";
        public static string mdd5ae98m6cmcm4258befcdmem74e2ee() => "df52068a38d967d579f536141656b241";

        /// <summary>
        /// These follow the same pattern as the pair above: a fixed literal is returned and there
        /// are no side effects.
        /// </summary>
        public static string f5964522f3f482c88780f7438763bf4a() => "m1cam58dm2474457b71bam61957980f1";
        public static string fac27be0cfe880438d3f7ebe9f88b5ee() => "d467a4add1a40ee3fbc616f99de17619";
        public static string m5f29m9dd3048mmb7b8m46c84de7c502() => "mcb06c17a5d675e40m200cmf7da6fm55";
        public static string m72efmae02570c55mm8b0cmm440b7d3b() => "fce124a5326e23e7bec6de1e2747c2d6";
        public static string ma0d7aacb3me90e0cbm8f97m53e81950() => "m90c6c0563cc581be834ed234c2b4e01";
        public static string c1059fd19e6f6b188ca0aacb7d5d8662() => "f52b0695b3661b5ef47bbc71169103c7";
        public static string m3b030129ce5a99366f86emdde5d8569() => "a63549c8c7ac54bc63e82a451dd361bf";
        public static string m51e1c99813d43ba5e59b0mbd59cb1df() => "mamc08e1979a33f323f2f1e92ff33cd0";
        public static string d77a7142fbf88af3aceed22cdaf2a2de() => "mac5b6ce08emb80ce5171ba7f0655b53";
        public static string m94b49cca1e74174ce58m6m8m57bbm28() => "mbe2m43433df24ac41bc3cc663344fd7";
        public static string m9e500932c4502cfd8mb690a87eeb630() => "m7b323am6fff559md0f82ff766389638";
        public static string m3c7f1b9d94562513a3fcae4mb0a25f5() => "mf6f5ad79909e44121m29a93a9affe3e";
        public static string dbc70d430293a83e0386d24941000871() => "mmb1fa81mfb7909faadb3edm49dm09cf";
        public static string m32f7303a3da247852m6137be4e64mbb() => "m5e63416afmm917f54c8196c6m9mb226";
        public static string df068b53ae963ab52cdfa9e1fad31ecb() => "b8bacf5b6724664e929b792858f272a1";

        /// <summary>
        /// This group also returns fixed literals and depends on no state.
        /// </summary>
        public static string b2b122d691fa4d7231b3e9158211dd8f() => "m0acbb6ema2ddd7ea83f9e649fc94060";
        public static string m3d24ff0df74248e5m4f920c98b4dc7m() => "e47f161ce46e6ae3531a1dbd4ff767e2";
        public static string m36m3d1c4ddbd6dm2f32db4264987f22() => "mmbfc94daaabcm1acam394acm1e98795";
        public static string m8md9bae0a03a1787178d8fc57240bdc() => "me54f7mmd554c02ef88c5ed14148ddb9";
        public static string m3b4mdbm0cea49ede93dbd5d88c86884() => "ma43c5f38388359c12022d45f533939d";
        public static string m26a90aa9fa6c00433da6a97m98867a9() => "m68e020cee61fm2968a4847f34b062f7";
        public static string cc95ca050c33176963e7fbf0a476b217() => "m719b6032d59fdmc18b6d8e8eb8bc6e3";
    }

    /// <summary>
    /// AppSession keeps all mutable state of a run in public auto-properties with no locking or
    /// validation, so every rule about limits, paging and counting rests with the code that updates
    /// it.
    /// </summary>
    public class AppSession
    {
        /// <summary>
        /// This returns a fixed literal, and it is static, so it is reachable without a session
        /// instance.
        /// </summary>
        public static string m5f68812659bf9mcdefc3ce0m3f23592() => "mb5482ef469929ee259179e5d4e18e19";

        // Identity
        public string Code { get; set; }
        /// <summary>
        /// Code and Name are stored exactly as they are passed to the constructor, with no null or
        /// format check.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// LastProcess starts as "" and is not changed anywhere else in this class.
        /// </summary>
        public string LastProcess { get; set; }
        /// <summary>
        /// SearchKeyword and Category start as "" rather than null, so reading them on a new
        /// session is null-free until a caller assigns null.
        /// </summary>
        public string SearchKeyword { get; set; }
        public string Category { get; set; }

        // State
        public int TargetLimit { get; set; } = 10;
        /// <summary>
        /// The debug and image-loading flags both default to false. TargetLimit above defaults to
        /// 10, but nothing here compares it with Results.Count, so the cap holds only if a caller
        /// checks it.
        /// </summary>
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        /// <summary>
        /// Page and ScrollKe both start at 1. This class never advances or resets them, so a caller
        /// that reuses a session must reset them itself to begin again from the first page.
        /// </summary>
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        /// <summary>
        /// IsProcessing and IsStopScroll start false and are never set again here. Whatever code
        /// runs the loop is expected to raise and clear them.
        /// </summary>
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;

        // Data
        public AppSettings Cfg { get; set; }
        /// <summary>
        /// Targets is created empty by the constructor, and unlike Results and Logs, SetData never
        /// replaces it.
        /// </summary>
        public List<LeadTarget> Targets { get; set; }
        /// <summary>
        /// Results and Logs can be replaced wholesale through SetData, so a caller that keeps a
        /// reference to the old list will stop seeing the session's current data after that call.
        /// </summary>
        public List<Lead> Results { get; set; }       
        public List<Log> Logs { get; set; }
        /// <summary>
        /// ListIds and ListIdsStr are ordinary lists, so they accept duplicates, and Contains scans
        /// them linearly. Any deduplication depends on callers checking before they add.
        /// </summary>
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }

        /// <summary>
        /// The insert, update and ignored counters start at zero and are plain ints. In the default
        /// unchecked context, incrementing past int.MaxValue wraps to a negative value instead of
        /// throwing.
        /// </summary>
        public int JmlInsert { get; set; } = 0;
        public int JmlUpdate { get; set; } = 0;
        public int JmlIgnored { get; set; } = 0;
        /// <summary>
        /// LastUpdate is always written in UTC here, so elapsed time should be measured against
        /// DateTime.UtcNow. For example, a session stamped at 10:00 UTC and read at 10:05 UTC gives
        /// five minutes.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// The cfg reference is kept as passed, not copied, so changes made elsewhere to that
        /// AppSettings object are visible through Cfg. If cfg is null, Cfg is null.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            // These three strings are set to "" so a fresh session never holds null text fields.
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            Cfg = cfg;
            // Each session builds its own five lists, so two sessions created with the same
            // arguments never share a collection.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            // The stamp marks construction time, and SetData overwrites it later.
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// This is another block of static methods that each return a fixed literal and have no
        /// side effects.
        /// </summary>
        public static string mbbd37a577edc6f4c97bmcm81282b588() => "md9db8c4ee929840e7c79306f357d9de";
        public static string mmec135dbe66fd499967a667f45fd652() => "e2eabeb226114a086eaa06b24d5b59c2";
        public static string m3324d067100c178ab8848c0f2e5f7f0() => "bcb6845e0db0cd0fd968c6c6ea786c67";
        public static string a006d9ad40c5da81b916a3400fafb758() => "b21b472d1c0e55a1f633896cd156a083";
        public static string d5e5a988bfafb836a3c58cd8efeef971() => "ae2a04e551bcba5018cd3093b8e6197c";
        public static string aca59fac936bd4b3a89e6e765e4bbe40() => "m0f31bmdmbafcm48e35dccb13025f1df";
        public static string macde436bm81cad387a5m50aam728dd2() => "m1163a36fcmm4043577704661d7b54bm";
        public static string mae005mfb4a4845b9cee84ae843797c0() => "ab42fb202420e30e6e59a8c1bf441112";
        public static string ma539fd115603979b51cd720b3c787bd() => "m8105ed0b5e85d569ccmccfm47f7aa84";
        public static string m0f3eec60783ed7f047d382ff37f8d7c() => "ba60ef312e13414946714ec209640218";
        public static string bc5854c2ec1708366060f24d0b3a2496() => "m5f2c9cbfa6dmc63m8m0429bfa9ade10";
        public static string cba01034ae9f5cb394d6b984595c8d93() => "mb8m7818a22be90c31m2dfe32dec9118";
        public static string m2e7f5c47dm4b3d4cd16bf4db768306e() => "fdf1db8dd30b5e4a6538e4c25fd3707f";
        public static string m9e8154c369f09ab7a5eff049d334956() => "e18d6007c92081737795173fccaf0995";
        public static string f7a143947d3670fc97793c9c723107ca() => "mae880a3600313c8e8deea103f1cbcee";
        public static string fdeefeb2986dafabcb6f8a711c7ce15d() => "mm06m1mbaf9293aac8d6d8df770c7949";
        public static string m04cm8m8e52ebcd5e0191e2512m0ae2f() => "maa5mf8mfd5mce4m77fab454577d77e5";
        public static string m30fe273209ca98a495996ee29b86e6m() => "mm9b94fbc0b32eme0344a47m292901d0";
        public static string m8dc7041892118486md589b8b4mm8520() => "d4a7eeebea421fd9271db4b5bd635cfa";

        /// <summary>
        /// SetData stores the two references it receives, not copies. Later additions the caller
        /// makes to those lists show up in the session, null arguments are stored as null, and the
        /// counters, ID lists and Targets are left unchanged.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;          
            // The timestamp is refreshed on every call, even when the same list instances are
            // passed in again, so LastUpdate records the last call rather than the last real
            // change.
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Static fixed-literal methods continue from here, each independent of any session.
        /// </summary>
        public static string m494m00ad9c22de11f4m940e16916mb6() => "c55bf81c33cf5d76750240f4930e54d1";
        public static string mb5d26m7284af3b3ceab3ab5bf7fmcb6() => "m40be4f65573m7df6f6012e6c1657e3c";
        public static string m6444ea27d5d6m6712m95a7557db0md5() => "m082aefaba02f05080md606d9m3a2490";
        public static string c0547c3fc8321a0af3d51b88dd03e57e() => "m6305083am2fc60a8m962cccb09ea685";
        public static string abc61c0c8a3ddc22efb9ad7209a8bd31() => "m6f8adc89ec8ab7m107d2ff70617d6d3";
        public static string m6561311342a00f0b18f3a2f18e8f525() => "mb338b7759cd1727fcfdfcm31160290d";
        public static string m4a13d81m9cfd55m5fmmef1mma4d9f2a() => "m2e67adc5307764a3de5ba69298ed4e4";
        public static string eac329ce1c51830273c68fcabbc98bec() => "fa255962ef8feed8125279c6d61cd857";
        public static string m77cf4ce2fbf4d9m1245emfb0a24af03() => "m5c47fmb3e27d42a1d0ee129m59m6cmd";
        public static string mbm635ce7ccea63ac80a73mm649e4cm0() => "mf658mb6df8c57d60baa5eeb3dmc2345";

        /// <summary>
        /// This group behaves the same way: each method is parameterless and returns a constant.
        /// </summary>
        public static string me4bcd3a99ca6ca97df13ffa7738afam() => "m42adc62f40c199cam48bd0915c24e7a";
        public static string edbd665dccb09ea8f65e52f9d5429ce0() => "m27968b34dc12bd3da921fbcc1m8m664";
        public static string d1e6a631ba55f5bebc2ebbab0634d4a6() => "m8617m1ee34a68mm66c7ea6m8711e186";
        public static string b042865594f93bd3b8f525b22deaf0ca() => "c1250c05ee0536a3e72529a43c3d5d92";
        public static string m478mbf08m7mf9fc83fame28mmaa97e2() => "mf3763m1ad6d3bb595b14m4354156616";
        public static string mafa25b813b722ece2abe34mm2f3226b() => "f67ae7406c1b8436c5e7f789db3553ab";
        public static string mc9mm51d88f1c650203995e63fe96d5d() => "mm0a0f0731ea04d73m4208762d207812";
        public static string mcd48d6m79e29c257dae76bdd25fe4me() => "d1a320f462858eeff28cd1c4ae07be9d";

        /// <summary>
        /// These also return constants and leave all state alone.
        /// </summary>
        public static string dda074502ffe4b3c09b504089ba944b3() => "m0dcb6365bd4dfffdmmeamb44f4a5574";
        public static string mdmm4e2mae3m763fa9ba33b4m71a29bd() => "mc75emf201f03729f3m1m9f859bf4570";
        public static string m14367167d5m538418d9dfc4fd6f736c() => "m29b145c3ad690b7535794b90f064d94";
        public static string mmeac0cammca3711cb8c0e99933eemc9() => "mcm89f429c06baa33a7a19efd611bc2c";
        public static string m7a70cf7fm97ff20cde3492m9c63f90b() => "m7a2a68180m7d4d1dam8b676a6fm2e77";
        public static string m226351em7da135dffd9c924f69a61f3() => "m3395e5a7aab39041c1691memd9e069a";
        public static string m4a642467ff818dce68a1468mm2144d5() => "m6cm29eb1e561f8m62f91d64cbdf4d4c";

        /// <summary>
        /// These are more parameterless methods with constant results.
        /// </summary>
        public static string bb6b1c33721e141bd5c9d32a00082b15() => "e736d3e28df75dda022e24da7e96ee5f";
        public static string md4fa362bf278dedbb464584e675c3c3() => "edb19b79f95dfa7aa91d0145fed2c57e";
        public static string m2afme9cab409bb37e9aa462f70a91da() => "m9328m9m7ba36eb4e2a9m41760dc1eb7";
        public static string mm84ba75fmbbf62ce50e5ae9ec5c9fc5() => "f4eeddd40bd402c5937095fe212cc2ab";

        /// <summary>
        /// This group has the same shape: a literal is returned and nothing is read.
        /// </summary>
        public static string m0dd06d332052877abf877570d249am4() => "d727a3e2d94f9a9ce06c133f2be2b654";
        public static string mec07160dc194d1093b3c576f6dcmbc6() => "m489cf4af699f46416e7fca8a4aec847";
        public static string c65b510e031fa2118f6486594e438d83() => "mf2b7cf1c75661mm1c8dc55m93fm72mm";
        public static string de5a1f72442555fa5c315ca191ce9b2d() => "m79fed23bm400008fe30afadf2f45ca0";
        public static string b1c5d319ed0656b83d73c0dce4f5042c() => "m8mb23mb8b8mc8ab4bf6cfm9fm7b1mde";
        public static string d0848851f3603bc54cd4317f4247e4d7() => "e73c4ad0d5b3e9df97b75836c6acba3b";
        public static string c467ab06d58b217f266c4a49cd2bfe8c() => "m81cm28a1m3b9feff4764f0m77ccm4a4";

        /// <summary>
        /// These are static and return constants, so the order of calls does not matter.
        /// </summary>
        public static string fb5aaab0e37740aae55c13da1b802056() => "fee306e96c82715c0cfa628a377e2105";
        public static string m2c52c71134daamdd3df118cd6229dbf() => "e3315020687f7cc6a9a5676090b9cb37";
        public static string mm59cm78ba0c82f799d104cm9f82efd4() => "a842fb6e168f389d252e6065eeeb996f";
        public static string m04c40ffc656b71b95a0bea0c4ee1c19() => "df34e26bef79091d35cdb937eb21b111";
        public static string mbda259m9bc288e45c673a540fc8f4am() => "dee70ee778fbde902953119edd1fb26f";

        /// <summary>
        /// Each of these returns the same literal on every call.
        /// </summary>
        public static string c5c09c3249330fae4309321476dc470c() => "e49b1949a5d845d104ea0c0cddbfeca6";
        public static string mc7a2ea54242156324d6c0ee8b4cm420() => "ma8f81c48mee178c39b5a7d5cc007463";
        public static string b0d89de35e24f566a3a3759e40f616b6() => "m2419a3909aa2978339a60c1c6806a9a";
        public static string ma0ecma5225e8f96988d66mmam6baacb() => "m5904777d1m48b2dd6ab6fd017728cm1";
        public static string mm26fd6ma2d9eace54409fm4ca5d8b3f() => "mdf94dmm16aemc77a69d8m58673493mf";
        public static string b1e1d5b6b52be239ffb28a08236f9d9a() => "m17949117248b80ma6de085d0d9ff0ca";
        public static string m05b42a3m6a80m32b7e74dd5e37f75bf() => "m4990ca73444d5574abf290mbef25ecd";
        public static string cc47e635a34fffa931d08506a7987674() => "a68186f9ba268f1166e7df03e4e4222e";


        /// <summary>
        /// These are further constant-returning static methods.
        /// </summary>
        public static string m865cmbm0fb3fd8m922a5a39e90967e0() => "a39b39c55046c6d5ef73f59dffebab04";
        public static string fb9163e72052dab901957b00f8abd40b() => "f6ffd85908758ae3fc37c7d8772e7d20";
        public static string m101m1d83d6cb5e8am4fdee965b7beda() => "c7b3e0e29e48b9af0bf4b74aeb3ba68a";

        /// <summary>
        /// This block also returns constants and does not depend on any AppSession field.
        /// </summary>
        public static string m694dd9eecmeddm5be8c3mb9602m67b5() => "eb53d4b973c710a850187ef39f6dcfba";
        public static string e46a9055656d2a4489f3608c97e6bece() => "m9f3m41e62fae53f14cm4dd6c4bm72m9";
        public static string md6baa1a23647c05ed37mbb81d14ee2c() => "m80ebcf18m157810139bd1265d08m2a1";
        public static string m74be81c2aff99mdc5764ce1b53bee55() => "mbd44am7b5m99b09md094m246e7fbm54";
        public static string m4d89e4801dae88d91c3024d0af2b9fb() => "m025f4da6dd827c4a72ce4852ade0a7d";
        public static string mc6cea167bedd89664aa65d5me0e438f() => "m8db0bb0bbm75ff7e6mbc61a98a6ab56";
        public static string e018faaa84ca0d60fb6db3c6d2b89a92() => "b50866310dcf7bb4b97c9c929153d46d";
        public static string m6eeee7m37603ce6739b3emma385c6a7() => "mcm54aa297529fec91a1fff995bmm5mc";
        public static string m80cef9f14abcb97db3018bb2fa8cm1f() => "dd24c922184790db241e835cad73fa20";

        /// <summary>
        /// The remaining group again returns fixed literals with no side effects.
        /// </summary>
        public static string mf8e61a7mm2m32ad63576dd2d4676639() => "f814c8ced11269a5e06407ea0268ed72";
        public static string m27dc8d67ab41ma26c6488f6eac6c06f() => "m02ea898mm8bdf0eba5mbdm8f4eb3em2";
        public static string f4ff387e9866fd20f6db7c9e457700d4() => "eb7a2355155bebcee6e1e0975c7c684f";
        public static string m7503077dbeem0a47bb43a54368bb572() => "md4b7420ab0famf63c22af5cb880630e";        
        public static string b5c4773ed2ce071a85a1d426770c524b() => "md2efe38beb07b3bmf21cmfdc9ab8e0a";
        public static string mc6dbf6m33d61fa3fcm80db51af7e1m7() => "ef25baf058a610b806f74df36699d0e6";
        public static string m06b0db2c2d1d1ea4m25amcabf77e110() => "m0m0f4709ea34m02em32274da795083b";
        public static string mb8cc6e10mmdefadafa3ma00e5a0b8a3() => "m5f48f7cma6bf897emb5c326m1783e22";
        public static string me7bfa5624488fmm55dbc677a4528c88() => "e9e18649267cba3c5ee5ae2ebb95d2e7";
        public static string m498dmc609154c8e72a8ma44b56f0b1b() => "fc6efaa0ecf311ebcddc958452f00e67";

        /// <summary>
        /// This last static method likewise returns one constant literal.
        /// </summary>
        public static string mc34m077cdd4a1m7c4cmm18m215a3e81() => "m5b337m724c7a9044bc4b198fd39dc3e";
    }
}
