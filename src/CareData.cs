/*
 * Loads the program's reference tables from a tab-separated Shift_JIS text resource embedded in
 * the assembly, and keeps them in lists exposed through read-only properties. Import walks the
 * text once. A row whose first cell is END advances a section counter, and each section fills its
 * own list. Later sections look up names from earlier ones (targets, plain names, services,
 * rehabilitations, troubles, questions, problems) and store the matching codes or indices, so the
 * section order in the file is fixed. A name that matches nothing shows a message box instead of
 * stopping the load. The CareItems slots hold no lists until Import has run.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;

namespace MouthCare {
	/// <summary>
	/// One service entry inside a category; at load, rehabilitationCodes starts as an empty list
	/// and serviceCheck starts false.
	/// </summary>
	public class ServiceItem {
		public string serviceName;
		public bool serviceCheck;
		public List<int> rehabilitationCodes;

		public ServiceItem() {
		}
	}

	public class CareData {
		private List<string> problems = new List<string>();
		private List<string> standardQuestionKinds = new List<string>();
		private List<StandardQuestion> standardQuestions = new List<StandardQuestion>();
		/// <summary>
		/// One list per care item group; the three slots stay null until Import allocates them, and
		/// rows for any group past the third are dropped.
		/// </summary>
		private List<CareItem>[] careItems = new List<CareItem>[3];
		private List<string> questionKinds = new List<string>();
		private List<Question> questions = new List<Question>();
		private List<Trouble> troubles = new List<Trouble>();
		private List<Rehabilitation> rehabilitations = new List<Rehabilitation>();
		private List<string> plainNames = new List<string>();
		private List<ServiceCategory> serviceCategories = new List<ServiceCategory>();
		private List<MyGoal> myGoals = new List<MyGoal>();
		private List<Target> targets = new List<Target>();
		public const int SikaSikkanCode = 11;

		public List<string> Problems {
			get { return problems; }
		}
        
		public List<string> StandardQuestionKinds {
			get { return standardQuestionKinds; }
		}

		public List<StandardQuestion> StandardQuestions {
			get { return standardQuestions; }
		}

		public List<CareItem>[] CareItems {
			get { return careItems; }
		}

		public List<string> QuestionKinds {
			get { return questionKinds; }
		}

		public List<Question> Questions {
			get { return questions; }
		}

		public List<Trouble> Troubles {
			get { return troubles; }
		}

		public List<string> PlainNames {
			get { return plainNames; }
		}

		public List<ServiceCategory> ServiceCategories {
			get { return serviceCategories; }
		}

		public List<Rehabilitation> Rehabilitations {
			get { return rehabilitations; }
		}

		public List<MyGoal> MyGoals {
			get { return myGoals; }
		}

		public List<Target> Targets {
			get { return targets; }
		}

		public CareData() {
		}

		/// <summary>
		/// Reads the resource row by row, with the counter kind choosing how each row is parsed: 0
		/// targets, 1 goals, 2 service categories, 3 plain names, 4 rehabilitations, 5 troubles, 6
		/// questions, 7 problems, 8 standard questions, 9 care items. Rows after a tenth END match
		/// no branch and are skipped. A malformed number makes int.Parse or float.Parse throw out
		/// of the method; otherwise the result is true.
		/// </summary>
		public bool Import() {
			standardQuestionKinds.Clear();
			standardQuestions.Clear();
			for (int i = 0; i < 3; i++) {
				careItems[i] = new List<CareItem>();
			}
			questions.Clear();
			troubles.Clear();
			rehabilitations.Clear();

			Assembly currentAssembly = Assembly.GetExecutingAssembly();
			using (Stream stream = currentAssembly.GetManifestResourceStream("MouthCare.CareData.txt")) {
				using (StreamReader reader = new StreamReader(stream, Encoding.GetEncoding("Shift_JIS"))) {
					string s;
					string[] v;
					Rehabilitation rehabilitation = default(Rehabilitation);
					Trouble trouble;
					Question question = default(Question);

					int kind;
					kind = 0;
					int questionKind;
					questionKind = 0;
					int standardKind;
					standardKind = 0;
					int careItemKind;
					careItemKind = -1;

					// Slot 0 of both kind lists is a blank placeholder, so the first group header
					// in a section gets kind 1 and kind values index these lists directly.
					questionKinds.Add("");
					standardQuestionKinds.Add("");
					while ((s = reader.ReadLine()) != null) {
						// Lines starting with * are comment lines.
						if (s.StartsWith("*")) {
							continue;
						}
						v = s.Split('\t');
						if (v.Length == 0) {
							continue;
						}
						if (v[0] == "END") { // セクション終わり
							kind++;
						} else if (kind == 0) {
							if (v.Length < 2 || v[0] == "") {
								continue;
							}
							Target target;
							target.code = int.Parse(v[0]);
							target.name = v[1];
							targets.Add(target);
						} else if (kind == 1) {
							if (v.Length < 3 || v[0] == "") {
								continue;
							}
							MyGoal myGoal;
							myGoal.code = int.Parse(v[0]);
							myGoal.name = v[1];
							// Target names run from the third cell up to the first empty cell; for
							// cells code, name, A, B, empty, C the count is 2 and C is ignored.
							// Each name is resolved by scanning targets, and a name not found is
							// reported and stays 0.
							int targetCodesLength;
							targetCodesLength = 0;
							for (int i = 2; i < v.Length && v[i] != ""; i++) {
								targetCodesLength++;
							}
							myGoal.targetCodes = new int[targetCodesLength];
							for (int i = 0; i < targetCodesLength; i++) {
								// 身近な目標からコードを得る
								myGoal.targetCodes[i] = 0;
								foreach (Target target in targets) {
									if (v[i + 2] == target.name) {
										myGoal.targetCodes[i] = target.code;
										break;
									}
								}
								if (myGoal.targetCodes[i] == 0) {
									MessageBox.Show("身近な目標「" + v[i + 2] + "」が未登録です");
								}
							}
							myGoals.Add(myGoal);
						} else if (kind == 2) {
							if (v.Length < 2 || v[1] == "") {
								continue;
							}
							// A non-empty first cell starts a new category; a row with it empty is
							// appended to the most recent category, so the section has to begin
							// with a category name.
							if (v[0] != "") {
								// 分類数を増加させる
								ServiceCategory serviceCategory = default(ServiceCategory);
								serviceCategory.categoryName = v[0];
								serviceCategory.serviceItems = new List<ServiceItem>();
								serviceCategories.Add(serviceCategory);
							}
							ServiceItem serviceItem;
							serviceItem = new ServiceItem();
							serviceItem.serviceName = v[1];
							serviceItem.serviceCheck = false;
							serviceItem.rehabilitationCodes = new List<int>();
							serviceCategories[serviceCategories.Count - 1].serviceItems.Add(serviceItem);
						} else if (kind == 3) {
							if (v.Length < 1 || v[0] == "") {
								continue;
							}
							plainNames.Add(v[0]);
						} else if (kind == 4) {
							if (v.Length < 4 || v[0] == "") {
								continue;
							}
							// Columns are code, name, plain display name, training type, up to
							// three target names in cells 4 to 6, then service names from cell 7
							// on.
							rehabilitation.code = int.Parse(v[0]);
							rehabilitation.name = v[1];
							rehabilitation.plainNameIndex = -1;
							for (int i = 0; i < plainNames.Count; i++) {
								if (plainNames[i] == v[2]) {
									rehabilitation.plainNameIndex = i;
									break;
								}
							}
							// An unknown plain name is reported and falls back to index 0.
							if (rehabilitation.plainNameIndex == -1) {
								MessageBox.Show("計画書表示名称「" + v[2] + "」が未登録です");
								rehabilitation.plainNameIndex = 0;
							}
							// direct is true only when the fourth cell is exactly 直接訓練.
							rehabilitation.direct = (v[3] == "直接訓練");
							int targetCodesLength;
							targetCodesLength = 0;
							// At most three targets are read, stopping early at an empty cell.
							for (int i = 4; i < 7 && i < v.Length && v[i] != ""; i++) {
								targetCodesLength++;
							}
							rehabilitation.targetCodes = new int[targetCodesLength];
							for (int i = 0; i < targetCodesLength; i++) {
								// 身近な目標からコードを得る
								rehabilitation.targetCodes[i] = 0;
								foreach (Target target in targets) {
									if (v[i + 4] == target.name) {
										rehabilitation.targetCodes[i] = target.code;
										break;
									}
								}
								if (rehabilitation.targetCodes[i] == 0) {
									MessageBox.Show("身近な目標「" + v[i + 4] + "」が未登録です");
								}
							}
							// Unlike the other name lists, service cells are counted across gaps:
							// every non-empty cell from index 7 on counts as one service.
							targetCodesLength = 0;
							for (int i = 7; i < v.Length; i++) {
								if (v[i] != "") {
									targetCodesLength++;
								}
							}
							rehabilitation.services = new Service[targetCodesLength];
							targetCodesLength = 0;
							for (int i = 7; i < v.Length; i++) {
								if (v[i] == "") {
									continue;
								}
								string serviceName;
								if (v[i].StartsWith("*")) {
									serviceName = v[i].Substring(1); // 合併特別加算は「*」から始まる表記なので「*」位置をスキップする
								} else {
									serviceName = v[i];
								}
								// The first category and item, in file order, whose service name
								// equals the cell wins; the result stores category and item
								// indices rather than codes.
								bool find = false;
								for (int j = 0; j < serviceCategories.Count; j++) {
									ServiceCategory serviceCategory = serviceCategories[j];
									for (int k = 0; k < serviceCategory.serviceItems.Count; k++) {
										// サービスからコードを得る
										// 分類名とサービス名は重複することがあるのでセクション5で参照している分類名を分類コードに置き換える事はできません
										if (serviceName == serviceCategory.serviceItems[k].serviceName) {
											Service service = default(Service);
											service.categoryIndex = j;
											service.serviceIndex = k;
											service.special = (v[i].StartsWith("*"));
											rehabilitation.services[targetCodesLength++] = service;
											find = true;
											break;
										}
									}
									if (find) {
										break;
									}
								}
								if (!find) {
									MessageBox.Show("サービス「" + v[i] + "」が未登録です");
								}
							}
							rehabilitations.Add(rehabilitation);
						} else if (kind == 5) {
							if (v.Length < 5 || v[0] == "") {
								continue;
							}
							// Cell 1 is not read. The name is cell 2, the threshold is cell 3, and
							// rehabilitation names run from cell 4 to the first empty cell,
							// matched by name against the rehabilitations loaded in section 4.
							trouble.code = int.Parse(v[0]);
							trouble.kind = 0; // 本来は「0」「1」。現在のバージョンでは使用していない。
							trouble.name = v[2];
							trouble.threshold = float.Parse(v[3]);
							int rehabilitationCodesLength;
							rehabilitationCodesLength = 0;
							for (int i = 4; i < v.Length && v[i] != ""; i++) {
								rehabilitationCodesLength++;
							}
							trouble.rehabilitationCodes = new int[rehabilitationCodesLength];
							for (int i = 0; i < rehabilitationCodesLength; i++) {
								// リハビリからコードを得る
								trouble.rehabilitationCodes[i] = 0;
								foreach (Rehabilitation r in rehabilitations) {
									if (v[i + 4] == r.name) {
										trouble.rehabilitationCodes[i] = r.code;
										break;
									}
								}
								if (trouble.rehabilitationCodes[i] == 0) {
									MessageBox.Show("リハビリ「" + v[i + 4] + "」が未登録です");
								}
							}
							troubles.Add(trouble);
						} else if (kind == 6) {
							// A question row needs at least seven cells: group name, query, three
							// answer texts, a direction mark that sets reverse when it is ←, then
							// trouble names. A non-empty first cell opens a new group.
							if (v.Length < 7 || v[1] == "") {
								continue;
							}
							if (v[0] != "") {
								// 別に以降
								questionKinds.Add(v[0]);
								questionKind++;
							}
							question.kind = questionKind;
							question.query = v[1];
							question.anser = new string[3];
							question.anser[0] = v[2];
							question.anser[1] = v[3];
							question.anser[2] = v[4];
							question.reverse = (v[5] == "←");
							int troubleCodesLength;
							troubleCodesLength = 0;
							for (int i = 6; i < v.Length && v[i] != ""; i++) {
								troubleCodesLength++;
							}
							question.troubleCodes = new int[troubleCodesLength];
							for (int i = 0; i < troubleCodesLength; i++) {
								// 障害からコードを得る
								question.troubleCodes[i] = 0;
								foreach (Trouble t in troubles) {
									if (v[i + 6] == t.name) {
										question.troubleCodes[i] = t.code;
										break;
									}
								}
								if (question.troubleCodes[i] == 0) {
									MessageBox.Show("障害「" + v[i + 6] + "」が未登録です");
								}
							}
							questions.Add(question);
						} else if (kind == 7) {
							if (v.Length == 0 || v[0] == "") {
								continue;
							}
							// 問題点
							problems.Add(v[0]);
						} else if (kind == 8) {
							// スタンダード質問票
							if (v.Length < 4) {
								continue;
							}
							if (v[1] == "") {
								continue;
							}
							if (v[0] != "") {
								// 別二以降
								standardQuestionKinds.Add(v[0]);
								standardKind++;
							}
							// A standard question refers to a question by its exact query text; an
							// unmatched query keeps questionIndex at -1 after the message. The
							// threshold is parsed as an integer from the third cell, and problem
							// names start at the fourth.
							StandardQuestion standardQuestion = default(StandardQuestion);
							standardQuestion.kind = standardKind;
							standardQuestion.questionIndex = -1;
							for (int i = 0; i < questions.Count; i++) {
								if (v[1] == questions[i].query) {
									standardQuestion.questionIndex = i;
									break;
								}
							}
							if (standardQuestion.questionIndex < 0) {
								MessageBox.Show("設問「" + v[1] + "」が未登録です");
							}
							standardQuestion.threshold = int.Parse(v[2]);
							int problemIndicesLength;
							problemIndicesLength = 0;
							for (int i = 3; i < v.Length && v[i] != ""; i++) {
								problemIndicesLength++;
							}
							standardQuestion.problemIndices = new int[problemIndicesLength];
							for (int i = 0; i < problemIndicesLength; i++) {
								standardQuestion.problemIndices[i] = -1;
								for (int j = 0; j < problems.Count; j++) {
									if (v[i + 3] == problems[j]) {
										standardQuestion.problemIndices[i] = j;
										break;
									}
								}
								if (standardQuestion.problemIndices[i] == -1) {
									MessageBox.Show("問題点「" + v[i + 3] + "」が未登録です");
								}
							}
							standardQuestions.Add(standardQuestion);
						} else if (kind == 9) {
							// careItemKind starts at -1, so rows before the first group header are
							// dropped; each header advances it by one, and only groups 0 to 2 are
							// stored.
							if (v.Length >= 2 && v[1] != "") {
								if (v[0] != "") {
									// 属性数を増加させる
									careItemKind++;
								}
								if (careItemKind >= 0 && careItemKind <= 2) {
									CareItem careItem = default(CareItem);
									careItem.name = v[1];
									int problemIndicesLength;
									problemIndicesLength = 0;
									for (int i = 2; i < v.Length && v[i] != ""; i++) {
										problemIndicesLength++;
									}
									careItem.problemIndices = new int[problemIndicesLength];
									for (int i = 0; i < problemIndicesLength; i++) {
										careItem.problemIndices[i] = -1;
										for (int j = 0; j < problems.Count; j++) {
											if (v[i + 2] == problems[j]) {
												careItem.problemIndices[i] = j;
												break;
											}
										}
										if (careItem.problemIndices[i] == -1) {
											MessageBox.Show("問題点「" + v[i + 2] + "」が未登録です");
										}
									}
									careItems[careItemKind].Add(careItem);
								}
							}
						}
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Linear search for the first target with this code; returns an empty string when none
		/// matches.
		/// </summary>
		public string GetTargetName(int code) {
			foreach (Target target in targets) {
				if (code == target.code) {
					return target.name;
				}
			}
			return "";
		}
	}
}
