/*
 * Publishes this graph's variables to the editor's debugger and stops the graph at node
 * breakpoints. UpdateEditorValues copies each tracked field into
 * uScript_MasterComponent.LatestMasterComponent twice, once under a readable
 * "Component_PlayHeadingSound2D.uscript:" key and once under a GUID key. CheckDebugBreak uses a
 * node's GUID to decide whether execution should stop there. When a new break is hit, it calls
 * UpdateEditorValues before Debug.Break, so the values shown while paused are the ones at the
 * moment of the break. The shared state is m_Breakpoint and m_ContinueExecution on this object,
 * plus CurrentBreakpoint on the latest master component.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;



public partial class Component_PlayHeadingSound2D : uScriptLogic
{

   /// <summary>
   /// Pushes every listed variable to the latest master component by calling UpdateNodeValue once
   /// per key, with nothing returned. It reads fields only and never changes them, so calling it at
   /// any time does not alter graph behaviour. CheckDebugBreak calls it just before pausing. Each
   /// variable appears as two consecutive calls with the same value: one keyed by the graph-file
   /// path plus the variable name, one keyed by a GUID string. A variable added to the graph needs
   /// both calls here, or one of the two lookups will show a stale or missing value.
   /// </summary>
   private void UpdateEditorValues()
   {
   // Both keys of a pair always receive the same field, so the path-style key and the GUID key
   // stay in step whenever this method runs.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbb0e5f5-52aa-4605-8403-9aa95f6a9a8d", UseUnscaledDeltaTime);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:DelayAfterGraphEnable", DelayAfterGraphEnable);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a441329-3d40-41a0-94a9-41090fc73e73", DelayAfterGraphEnable);
   // Fields with the "local_" prefix are sent under their short name after the colon, here
   // AirplaneGameObject. Fields without the prefix, such as UseUnscaledDeltaTime and
   // DelayAfterGraphEnable above, are sent under their own names.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:AirplaneGameObject", local_AirplaneGameObject_UnityEngine_GameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf36c8af-839b-44f9-a68b-3162caa496d2", local_AirplaneGameObject_UnityEngine_GameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:TargetHeadingGameObject", TargetHeadingGameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c70cd51-b372-4cd2-984e-c136f97ee9b9", TargetHeadingGameObject);
   // Single values such as this heading are sent as they stand at call time; nothing here rounds
   // or clamps them.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:CurrentAirplaneHeading", local_CurrentAirplaneHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("830c84e1-f658-4fea-a27e-0c79c940d7d1", local_CurrentAirplaneHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:TurnRightSound", TurnRightSound);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("847c55c9-ae09-420c-8dc9-4acf3644955a", TurnRightSound);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:TurnLeftSound", TurnLeftSound);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d569f75-b363-41e5-b4e8-35d5931d00f8", TurnLeftSound);
   // String fields are passed through unchanged; a null or empty string is sent as is, and what
   // the master component does with it is up to UpdateNodeValue.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:DirectionSoundName", local_DirectionSoundName_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd64690b-710d-4d2e-a4ec-bb7b9c381c31", local_DirectionSoundName_System_String);
   // Numbered locals keep their number in the key, so local_32_System_Single becomes
   // "Component_PlayHeadingSound2D.uscript:32". A renumbered local must have its key text changed
   // to match.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:32", local_32_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd577169-e40d-4302-9275-4c7c2cfeda53", local_32_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:33", local_33_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72592c96-7bd7-4636-ad84-03883c57baf1", local_33_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:34", local_34_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be7dd2f8-9c20-4cd6-94fd-e7c13ba8b4d9", local_34_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:37", local_37_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9dd4399c-f6cd-44fb-91a8-70a6ca9da693", local_37_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:38", local_38_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76fd574d-1a4a-45be-999d-414741683aae", local_38_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:41", local_41_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c546c126-8adf-483b-b1fa-d980bb668f0d", local_41_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:42", local_42_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9cdfc85a-c9b6-466b-8081-e4345d595932", local_42_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:45", local_45_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a697688a-92d1-428f-a8f4-918141a32858", local_45_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:61", local_61_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33de14f9-e410-431f-9776-d8ea97950dae", local_61_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:62", local_62_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c456cd2-8947-4a04-859b-b10557681bd8", local_62_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:66", local_66_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("314ad652-0863-444c-a2ec-93222674b68d", local_66_System_Single);
   // Public delay fields are sent under exactly their field name, with no "local_" form.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:DelayBeforePlayFirstAltitudeDigitSoundName", DelayBeforePlayFirstAltitudeDigitSoundName);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f6ba4fd-1895-45aa-b905-c53ce70e1f74", DelayBeforePlayFirstAltitudeDigitSoundName);
   // The first of three heading-digit sound name strings; the second and third follow further
   // down, each with its own delay field sent next to it.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:FirstHeadingDigitSoundName", local_FirstHeadingDigitSoundName_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f248704-279e-4c51-9296-c409278af7ca", local_FirstHeadingDigitSoundName_System_String);
   // From here to the next named variable, the calls are numbered Single locals, each following
   // the same two-key pattern with no extra logic.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:77", local_77_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("81bcb6c7-1d84-47ef-94aa-0e8cf69d1baf", local_77_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:80", local_80_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eafb81fc-537a-49ce-a11e-9293f9454ca7", local_80_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:83", local_83_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16d64f27-e45b-4f42-83a0-328f9eaa01a2", local_83_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:88", local_88_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f110bcb4-ff9d-49ed-97d1-f21e3d803843", local_88_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:89", local_89_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2289151-cd40-45f0-a642-ebcb2ddb3867", local_89_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:92", local_92_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1081d9f4-d491-45b7-8e96-63e5a10aabe7", local_92_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:99", local_99_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61796f35-f696-4dd9-9915-d8b38175b287", local_99_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:108", local_108_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64cd1b17-8e6e-4749-8ee2-a39bb389e776", local_108_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:109", local_109_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d70b3447-e603-4cc5-ac68-19cd92213207", local_109_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:111", local_111_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cba89f9e-d1f0-4782-a9e5-ffcd1c2bfd3d", local_111_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:119", local_119_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1994e4b-0ad5-47c1-b9de-1746eb70c265", local_119_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:120", local_120_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35cd4cb2-315a-4b62-ae45-f3e0a46a51ea", local_120_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:124", local_124_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df74eb39-8886-48f9-89a9-3e662e54a4e0", local_124_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:128", local_128_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71b4da17-d965-43f8-9348-f54724406343", local_128_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:129", local_129_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e9017a6-6737-47c9-9111-04b2941a33a7", local_129_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:135", local_135_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b4f661f-e6ae-4f35-8919-1381c439d9bb", local_135_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:139", local_139_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cee07543-1956-4bc9-94c9-b8560c4bdf23", local_139_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:140", local_140_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a673567-8067-4547-8f8d-ae59d2a7b5b3", local_140_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:144", local_144_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4cb5c01a-96a5-4ef3-a876-bea2d3e07050", local_144_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:145", local_145_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("863ddaad-8fcb-4d7c-b0c6-c2e0618ee046", local_145_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:153", local_153_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("81233e07-5f1e-4f15-a5a8-20a62e642bd0", local_153_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:155", local_155_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9dd74c6-00a3-4f0e-b372-68c4ad5f115a", local_155_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:156", local_156_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3efecfe7-6bd0-400b-8bd5-ad9d75cdf64f", local_156_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:164", local_164_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6bcaf3f-a58a-4865-8270-2f6aab8ad967", local_164_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:166", local_166_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ba34406-0856-4bb0-9215-1b1bb905f714", local_166_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:167", local_167_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9c5cc60-dc0d-4a19-850b-14778313a262", local_167_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:175", local_175_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b6ed7da-b6d5-48e6-ae13-b1fa0225775e", local_175_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:176", local_176_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e7ca55a-9422-4471-8035-6e089d33c033", local_176_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:180", local_180_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cf160f3-5c1e-43aa-8b1c-21be0dd04702", local_180_System_Single);
   // The second digit sound name is paired with its delay field on the next two calls, in the same
   // way as the first.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:SecondHeadingDigitSoundName", local_SecondHeadingDigitSoundName_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11835ce4-a600-4b9a-98ea-688fe3b0e1cb", local_SecondHeadingDigitSoundName_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:DelayBeforePlaySecondAltitudeDigitSoundName", DelayBeforePlaySecondAltitudeDigitSoundName);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb29729f-bd24-4e4e-a032-fb98c69c6650", DelayBeforePlaySecondAltitudeDigitSoundName);
   // A lone numbered local between the delay field and the block of Value fields.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:189", local_189_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb70b452-eb77-486b-9590-a477f19c6e02", local_189_System_Single);
   // The Value fields are sent in the order 9, 6, 7, 5, 1, 8, 4, 2, 3, 0. Each pair is an
   // independent call, so this order only affects the sequence of UpdateNodeValue calls and not
   // which value each key gets.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value9", Value9);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4db3f8e-46a8-45a8-9792-b6aac82044f9", Value9);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value6", Value6);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6b4d3d4-b613-416c-acb4-356864d244da", Value6);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value7", Value7);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1851be97-5505-4660-9a0e-28de401410b7", Value7);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value5", Value5);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8224594f-7780-4bb3-b0ed-7d3d756b5917", Value5);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value1", Value1);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ac880b3f-9728-4b68-a454-5352e64b5966", Value1);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value8", Value8);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04df69af-1e82-4e8b-97f1-e1bb27f68ada", Value8);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value4", Value4);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72148695-6715-477a-816b-45aa19b5e537", Value4);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value2", Value2);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e0fb87b2-a069-4de2-8c3b-40c8757d6692", Value2);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value3", Value3);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("103e26db-3d74-42db-9477-25b0b940c063", Value3);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:Value0", Value0);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2259ef73-6add-496e-87af-fd24ee25a199", Value0);
   // Another run of numbered Single locals, each sent under its number and a GUID.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:219", local_219_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5215c237-e828-4122-b506-b91e36609b54", local_219_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:221", local_221_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8da81ef5-0201-4f6b-8000-3f2e2f2abc0b", local_221_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:223", local_223_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa827b7d-511b-4347-8b05-2a322be02189", local_223_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:225", local_225_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f12e578-1212-492f-acd6-905f5cd185ab", local_225_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:227", local_227_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4aed8a2-da55-4c05-938c-aaf28d25dc6c", local_227_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:229", local_229_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f6f9f0e-de8a-419f-8dbb-9deb0670b327", local_229_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:231", local_231_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c58b12c2-5310-4a03-8229-620b89ea3f6f", local_231_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:233", local_233_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f3f0544-6a7a-480b-8f29-4209bc09a991", local_233_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:235", local_235_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eee00c32-d734-4232-a8ce-6722a56095e3", local_235_System_Single);
   // The third delay field and, right after it, the third digit sound name complete the set of
   // three digit and delay pairs.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:DelayBeforePlayThirdAltitudeDigitSoundName", DelayBeforePlayThirdAltitudeDigitSoundName);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55424d75-fe4b-4989-a96a-5a4c54929f40", DelayBeforePlayThirdAltitudeDigitSoundName);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:ThirdHeadingDigitSoundName", local_ThirdHeadingDigitSoundName_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("476463e1-dcd3-4203-a439-0dbc7aac1417", local_ThirdHeadingDigitSoundName_System_String);
   // PlaySoundArray is sent as a GameObject reference, the type its field declares.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:PlaySoundArray", local_PlaySoundArray_UnityEngine_GameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a30e3f65-fd64-4027-8fad-ce50904dd44c", local_PlaySoundArray_UnityEngine_GameObject);
   // SubtractedTargetHeading and NewSubtractedTargetHeading are separate fields and are sent as
   // two separate pairs, so the debugger can show both.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:SubtractedTargetHeading", local_SubtractedTargetHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c8e6413-0076-4b2e-91eb-4862a888ebd5", local_SubtractedTargetHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:NewSubtractedTargetHeading", local_NewSubtractedTargetHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9698b6cf-e458-4e0a-aea2-155372d7e14d", local_NewSubtractedTargetHeading_System_Single);
   // The AirplaneController component reference is sent as an object. A null reference is passed
   // on unchanged.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:AirplaneController", local_AirplaneController_AirplaneController);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df0d7309-55f5-4d95-9fa2-bf58f1fd72c4", local_AirplaneController_AirplaneController);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:261", local_261_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39ac23c8-24eb-450b-9874-81cc4ceaadd5", local_261_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:262", local_262_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d63ba26d-a7ca-4f7e-8df3-d85b57d18640", local_262_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:263", local_263_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b61456a4-870a-45d2-97bd-af7f198b0c78", local_263_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:264", local_264_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6d6e4c4-9465-4f77-87c0-3111ca2e07ff", local_264_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:270", local_270_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94396506-476b-43d7-86ae-ec0843cd5a10", local_270_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:271", local_271_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e2a3416-a7b3-44ca-a4de-89b096aefc50", local_271_System_Single);
   // HeadingDifference is sent among the numbered locals around it. This method sends only the
   // stored value and does not compute it.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:HeadingDifference", local_HeadingDifference_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2e1d54f-9d89-4b80-9976-d14a934be3fc", local_HeadingDifference_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:274", local_274_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ac32c7d-2f25-4aba-a775-7735bd4b5827", local_274_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:275", local_275_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae085318-186d-458f-bb64-e2f80a0758ef", local_275_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:279", local_279_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b7809b2-b849-4b4f-8325-c784b5407316", local_279_System_Single);
   // TargetAirplaneHeading is the last pair sent. Any new variable can be appended after it
   // without affecting the earlier calls.
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayHeadingSound2D.uscript:TargetAirplaneHeading", local_TargetAirplaneHeading_System_Single);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc92dd7b-7e2f-4704-8bca-7a19b46d78fa", local_TargetAirplaneHeading_System_Single);
   }

   /// <summary>
   /// Decides whether the node identified by guid may run now. It returns true when execution must
   /// stop and false when the node may proceed. Example: a breakpoint is set on guid G and
   /// CurrentBreakpoint is empty. The first call with G records G, refreshes the editor values,
   /// pauses the editor, stores method and returns true. A later call with G, once m_Breakpoint is
   /// false again, finds CurrentBreakpoint equal to G, clears it and returns false, so the node
   /// runs once. The call after that breaks again.
   /// </summary>
   private bool CheckDebugBreak(
		   string guid,
		   string name,
		   Component_PlayHeadingSound2D.ContinueExecution method)
   {
   // While a break is active, every node check returns true at once without looking up
   // breakpoints. This keeps other nodes from running while the editor is paused, and it also
   // keeps m_ContinueExecution from being overwritten.
   if (m_Breakpoint)
   {
   return true;
   }
   // Only GUIDs found by the static FindBreakpoint lookup can stop execution. For any other GUID,
   // control falls through to return false.
   if (uScript_MasterComponent.FindBreakpoint(guid))
   {
      // CurrentBreakpoint equal to this guid means this node has just been stopped at. Clearing it
      // and falling through to return false lets the node through on this pass instead of breaking
      // on it again.
      if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
      {
         // Resetting to string.Empty re-arms the breakpoint, so the next visit to this guid takes
         // the else branch and breaks again.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
      }
      else
      {
         // Recording the guid before pausing is what lets the next check of the same guid pass the
         // test above and continue.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Refreshes the editor-side values before the pause, so the debugger shows this frame's
         // state and not values from an earlier update.
         UpdateEditorValues();
         // Logs the node name and Time.time so the Console shows which node stopped and when in
         // game time.
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         // Debug.Break asks the Unity editor to pause; outside the editor this call has no effect,
         // but the flag and delegate below are still set.
         Debug.Break();
         // Keeps the node's continuation as a new delegate that wraps method.Invoke. This is the
         // method the caller passed in for this node.
         m_ContinueExecution = new Component_PlayHeadingSound2D.ContinueExecution(method.Invoke);
         // Set last, after the continuation is stored, so that the early return at the top takes
         // over only once everything needed for resuming is in place.
         m_Breakpoint = true;
         // Returns true so the caller does not run this node's body on the breaking pass.
         return true;
      }
   }
   // False means either this guid has no breakpoint or its breakpoint was just consumed by the
   // clearing branch. Either way the caller proceeds with the node.
   return false;
   }




}
