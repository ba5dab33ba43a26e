/*
 * Recomputes a pupil's encoded grade text for one class in passes over that class's term and
 * subject rows. Formula terms are evaluated through VBScript. Exemption rules then move grades
 * between terms. Per-term bonus pools lift failing subjects to the pass mark, and result entries
 * get pass, resit or fail wording. Each pass splits the current text to read it and writes back by
 * string replacement, so it sees the previous pass's output and the order of passes matters. Bonus
 * pools are a local running balance drawn down in term row order, and a final pass fails results
 * when terms flagged with t together exceed their limit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.MyServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using AForge.Video;
using AForge.Video.DirectShow;
using GrapeCity.ActiveReports.Rendering.Tools;
using System.Drawing.Text;
using GrapeCity.ActiveReports.Export.Pdf.Section;


namespace Ixtefen.DegreesRegister.Forms
{
	public partial class FrmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rewrites a pupil's grade text in passes: formula terms, exemption rules, bonus points,
		/// then result wording. Entries are separated by 'Ṹ' and each entry holds key 'ḹ' grade 'ḹ'
		/// bonus; grade keys look like "dḪ&lt;subject&gt;Ḫ&lt;term&gt;" and result keys like
		/// "RḪ&lt;result&gt;". QararStatus returns one line per term whose bonus limit alone was
		/// not enough, with the points that would have been needed. pupil is the analysed pupil,
		/// whose gender chooses the wording.
		/// </summary>
		private string AnalyseDegTxt(string pDegText, string pClassText, out string QararStatus, DataRow pupil)
		{

			// A VBScript engine evaluates the term formulas once grades are substituted into them;
			// the IIF helper added below lets a formula pick between two values on a condition.
			MSScriptControl.ScriptControl ScriptControl = new MSScriptControl.ScriptControl();
			ScriptControl.Language = "VBSCRIPT";
			ScriptControl.AddCode(@"Function IIF(Expression,TruePart,FalsePart)
                If Expression Then
                    IIF=TruePart
                Else
                    IIF=FalsePart
                End IF
                End Function");
			string degTextToReturn = "";
			QararStatus = "";

			degTextToReturn = pDegText;

			// Single quotes are doubled so the class name can sit inside the quoted literal of the
			// DataTable.Select filter; a null class concatenates as an empty literal.
			string safeClassText = pClassText == null ? null : pClassText.Replace("'", "''");
			// tDR holds this class's term rows and sDR its subject rows for the current school,
			// and every pass below walks them in their returned order.
			var tDR = Open.terms_dt.Select(("sid = " + Open.school_dr["id"] + " and cid = " + "\'") + safeClassText + "\'");
			var sDR = Open.subj_dt.Select(("sid = " + Open.school_dr["id"] + " and cid = " + "\'") + safeClassText + "\'");

			// Formula pass: for each term with a formula, every subject's grade in that term is
			// recomputed from its grades in other terms. Terms go in row order, so a formula can
			// use the result of a formula term processed earlier.
			foreach (DataRow dr in tDR)
			{
				string fStr = dr["func"].ToString();
				if (!string.IsNullOrEmpty(fStr))
				{
					// Symbols written as _symp_ are first turned into term names, so the name
					// replacement below can swap each name for a grade.
					foreach (DataRow t in tDR)
						fStr = fStr.Replace("_" + t["symp"] + "_", t["namee"].ToString());

					foreach (DataRow s in sDR)
					{
						string newfstr = fStr;
						// The text is split afresh for each subject so grades written for earlier
						// subjects and terms are visible.
						string[] dtTXT = degTextToReturn.Split('Ṹ');

						// Each entry keyed dḪ<subject>Ḫ<term> puts its grade where the term name
						// appears; an empty grade becomes x. Example: formula T1+T2 with grades 40
						// and 35 becomes 40+35.
						for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
							if (dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ" + s["namee"] + "Ḫ"))
							{
								if (!string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[1]))
									newfstr = newfstr.Replace(dtTXT[dti].ToString().Split('ḹ')[0].ToString().Replace(("dḪ" + s["namee"] + "Ḫ"), ""), dtTXT[dti].ToString().Split('ḹ')[1]);
								else
									newfstr = newfstr.Replace(dtTXT[dti].ToString().Split('ḹ')[0].ToString().Replace(("dḪ" + s["namee"] + "Ḫ"), ""), "x");
							}


						newfstr = Func.CleanerForCal(newfstr);

						// Evaluation runs only if no letter with distinct upper and lower case is
						// left, so a leftover x blocks it, or if IIF is used; then the x
						// placeholders are dropped so a conditional formula can still run on
						// partial grades.
						if ((newfstr.ToUpper() == newfstr.ToLower() || (newfstr.Contains("IIF"))))
						{
							if (newfstr.Contains("IIF"))
								newfstr = newfstr.Replace("x", "");

							double degcal = 0;
							// Any evaluation error maps to -1, which leaves the computed grade
							// empty; other results are rounded half away from zero, so 64.5 gives
							// 65.
							try { degcal = Convert.ToDouble(ScriptControl.Eval(newfstr)); } catch (Exception ex) { degcal = -1; }
							string stor = null;
							if (degcal != -1)
							{
								var rounddegcal = Math.Round(degcal, 0, MidpointRounding.AwayFromZero);
								stor = rounddegcal.ToString();
							}
							else
								stor = "";
							// Only the entry for this subject under the formula's own term is
							// rewritten; its bonus field is kept and the loop stops at the first
							// match.
							for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
								if (dtTXT[dti].ToString().Split('ḹ')[0].ToString() == ("dḪ" + s["namee"] + "Ḫ" + dr["namee"]))
								{
									degTextToReturn = degTextToReturn.Replace(dtTXT[dti].ToString(), dtTXT[dti].ToString().Split('ḹ')[0].ToString() + "ḹ" + stor + "ḹ" + dtTXT[dti].ToString().Split('ḹ')[2].ToString());
									break;
								}
						}
						else
						{
							// When names are still unresolved, the target grade is emptied rather
							// than left with its old value.
							for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
								if (dtTXT[dti].ToString().Split('ḹ')[0].ToString() == ("dḪ" + s["namee"] + "Ḫ" + dr["namee"]))
								{
									degTextToReturn = degTextToReturn.Replace(dtTXT[dti].ToString(), dtTXT[dti].ToString().Split('ḹ')[0].ToString() + "ḹḹ" + dtTXT[dti].ToString().Split('ḹ')[2].ToString());
									break;
								}
						}
					}
				}
			}


			// Exemption pass: a term's rest field holds rules joined by '+', with fields split by
			// '@'. An exception, such as a symbol matching no term or a grade that is not a
			// number, ends all remaining rules silently but keeps rewrites already made.
			try
			{
				foreach (DataRow t in tDR)
				{
					string restTxt = t["rest"].ToString();
					if (!string.IsNullOrEmpty(restTxt))
					{
						string[] allrest = restTxt.Split('+');
						foreach (string ar in allrest)
						{
							string[] rest = ar.Split('@');
							// Per-subject rule: field 1 is the minimum grade, and fields 2 and 3
							// are the _symp_ symbols of the term that receives the exemption mark
							// and the term that receives the grade.
							if (rest[0] == "فردي")
							{
								foreach (DataRow s in sDR)
								{
									string degFromTxt = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), t["namee"].ToString());
									// With no grade in this term, both target terms are emptied
									// for this subject.
									if (degFromTxt == "")
									{
										string tempnameeToCalPass = tDR.Where(w => (w["symp"].ToString() == rest[2].Replace("_", ""))).First()["namee"].ToString();
										string degPassFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalPass);

										string tempnameeToCalFail = tDR.Where(w => (w["symp"].ToString() == rest[3].Replace("_", ""))).First()["namee"].ToString();
										string degFailFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalFail);

										// Matching on key plus old grade changes only the grade
										// field and leaves the bonus field after it intact.
										degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ" + degPassFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ");
										degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFailFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ");
									}
									else if (Convert.ToInt32(Func.Cleaner3(degFromTxt)) >= Convert.ToInt32(rest[1]))
									{
										// When the grade meets the minimum, such as 70 against 60,
										// the first target gets the exemption wording and the
										// second takes the grade; below the minimum nothing
										// changes.
										string tempnameeToCalPass = tDR.Where(w => (w["symp"].ToString() == rest[2].Replace("_", ""))).First()["namee"].ToString();
										string degPassFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalPass);

										string tempnameeToCalFail = tDR.Where(w => (w["symp"].ToString() == rest[3].Replace("_", ""))).First()["namee"].ToString();
										string degFailFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalFail);


										degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ" + degPassFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹمعفو");
										degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFailFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFromTxt);
									}
								}
							}
							// Class-wide rule: field 1 is the minimum rounded average over all
							// subjects, field 2 the minimum for any single subject, and fields 3
							// and 4 the two target term symbols.
							if (rest[0] == "عام")
							{
								int sumDeg = 0;
								bool badAlert = false;
								foreach (DataRow s in sDR)
								{
									// Cleaner3 output must convert to an int (an empty grade gives
									// 0); other text throws and stops all remaining rules.
									sumDeg += Convert.ToInt32(Func.Cleaner3(Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), t["namee"].ToString())));
									if (Convert.ToInt32(Func.Cleaner3(Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), t["namee"].ToString()))) < Convert.ToInt32(rest[2]))
										badAlert = true;
								}

								// The average is rounded half away from zero: 259 over 4 subjects
								// is 64.75, giving 65. With no subject rows the division gives
								// NaN, the comparison is false and nothing is rewritten.
								if (Math.Round((double)sumDeg / sDR.Count(), 0, MidpointRounding.AwayFromZero) >= Convert.ToInt32(rest[1]) && badAlert == false)
								{
									// When the rule holds, each subject is rewritten like the
									// per-subject rule, and both targets are emptied where this
									// term has no grade.
									foreach (DataRow s in sDR)
									{
										string degFromTxt = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), t["namee"].ToString());
										if (degFromTxt == "")
										{
											string tempnameeToCalPass = tDR.Where(w => (w["symp"].ToString() == rest[3].Replace("_", ""))).First()["namee"].ToString();
											string degPassFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalPass);

											string tempnameeToCalFail = tDR.Where(w => (w["symp"].ToString() == rest[4].Replace("_", ""))).First()["namee"].ToString();
											string degFailFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalFail);


											degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ" + degPassFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ");
											degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFailFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ");
										}
										else
										{
											string tempnameeToCalPass = tDR.Where(w => (w["symp"].ToString() == rest[3].Replace("_", ""))).First()["namee"].ToString();
											string degPassFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalPass);

											string tempnameeToCalFail = tDR.Where(w => (w["symp"].ToString() == rest[4].Replace("_", ""))).First()["namee"].ToString();
											string degFailFirst = Func.DegFromTxt(degTextToReturn, s["namee"].ToString(), tempnameeToCalFail);

											degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹ" + degPassFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalPass + "ḹمعفو");
											degTextToReturn = degTextToReturn.Replace("dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFailFirst, "dḪ" + s["namee"] + "Ḫ" + tempnameeToCalFail + "ḹ" + degFromTxt);
										}
									}
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{

			}

			// Bonus fields of all grade entries, and both fields of every result entry, are
			// cleared so the bonuses and wording below are rebuilt from current grades alone.
			string[] dtTXTN = degTextToReturn.Split('Ṹ');
			for (int dti = 0; dti <= dtTXTN.Count() - 1; dti++)
			{
				if (dtTXTN[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ"))
					degTextToReturn = degTextToReturn.Replace(dtTXTN[dti].ToString(), dtTXTN[dti].ToString().Split('ḹ')[0] + "ḹ" + dtTXTN[dti].ToString().Split('ḹ')[1] + "ḹ");
				if (dtTXTN[dti].ToString().Split('ḹ')[0].ToString().Contains("RḪ"))
					degTextToReturn = degTextToReturn.Replace(dtTXTN[dti].ToString(), dtTXTN[dti].ToString().Split('ḹ')[0] + "ḹḹ");
			}

			// qrsTxt lists each term's bonus pool as symp ḹ qarar, joined by Ṹ, and serves as the
			// running balance the bonus pass draws from.
			string qrsTxt = "";
			//Qarar Started
			foreach (DataRow t in tDR)
			{
				if (!string.IsNullOrEmpty(t["qarar"].ToString()))
				{
					if (string.IsNullOrEmpty(qrsTxt))
						qrsTxt = t["symp"] + "ḹ" + t["qarar"];
					else
						qrsTxt += "Ṹ" + t["symp"] + "ḹ" + t["qarar"];
				}
			}

			foreach (DataRow t in tDR)
			{
				if (!string.IsNullOrEmpty(qrsTxt))
				{
					// A term takes part if it has its own pool or names other terms' pools in
					// qarar2 as _symp_; when no term has a pool this whole pass does nothing.
					if ((!string.IsNullOrEmpty(t["qarar"].ToString()) || !string.IsNullOrEmpty(t["qarar2"].ToString())))
					{

						List<string> QararGotten = new List<string>();

						string[] dtTXTX = degTextToReturn.Split('Ṹ');
						for (int dti = 0; dti <= dtTXTX.Count() - 1; dti++)
						{
							// Candidates are this term's graded entries below the pass mark that
							// Func.GetOROverridePDeg returns for the rule text, the subject and
							// the term's deg column.
							if (dtTXTX[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ") && (dtTXTX[dti].ToString().Split('ḹ')[0].ToString().Contains("Ḫ" + t["namee"].ToString())) && (!string.IsNullOrEmpty(dtTXTX[dti].ToString().Split('ḹ')[1])))
							{
								var newTotalOR = Convert.ToInt32(Func.GetOROverridePDeg(t["rest"].ToString(), dtTXTX[dti].ToString().Split('ḹ')[0].Split('Ḫ')[1], Convert.ToDecimal(t["deg"])));
								var thTotal = (decimal)(newTotalOR / 1);
								if (Convert.ToInt32(Func.Cleaner(dtTXTX[dti].ToString().Split('ḹ')[1])) < thTotal)
								{
									if (!string.IsNullOrEmpty(t["prio"].ToString()))
									{
										string prioDeg = "";
										if (tDR.Any(w => (w["symp"].ToString() == t["prio"].ToString())))
										{
											var prioName = tDR.Where(w => (w["symp"].ToString() == t["prio"].ToString())).First()["namee"].ToString();
											prioDeg = Func.Cleaner2(Func.DegFromTxt(degTextToReturn, dtTXTX[dti].ToString().Split('ḹ')[0].ToString().Replace("dḪ", "").Replace("Ḫ" + t["namee"].ToString(), ""), prioName));
										}
                                        var padedDeg = Func.CompleteTXT(Func.Cleaner(dtTXTX[dti].ToString().Split('ḹ')[1]), 3);
										// Each candidate is stored as grade Ṹ priority Ṹ position
										// Ṹ key. On equal grades, a lower grade in the prio term
										// ranks first, then an earlier place in the text, since
										// position is 100 minus the entry index; all fields
										// compare as text.
										QararGotten.Add(padedDeg + "Ṹ" + (1000 - Convert.ToInt32("0" + prioDeg)) + "Ṹ" + (100 - dti) + "Ṹ" + dtTXTX[dti].ToString().Split('ḹ')[0].ToString());
									}
									else
									{
										// Without a prio term the priority field is a single
										// space, so ties fall through to the position field.
										QararGotten.Add(Func.CompleteTXT(Func.Cleaner(dtTXTX[dti].ToString().Split('ḹ')[1]), 3) + "Ṹ Ṹ" + (100 - dti) + "Ṹ" + dtTXTX[dti].ToString().Split('ḹ')[0].ToString());
									}
								}
							}
						}
						// Sorting as text and reversing puts the highest grades first, so among
						// subjects sharing a pass mark the smallest shortfalls are tried first.
						QararGotten.Sort();
						QararGotten.Reverse();


						int thMaxSymp = 0;
						int thSympHavingPlus = 0;
						// The limit sums this term's own pool and every pool named in qarar2.
						// Pools are rewritten after each term, so a later term sees only what
						// earlier ones left; own pool 5 plus a shared balance of 3 gives 8.
						foreach (var qrs in qrsTxt.Split(new char[1] { 'Ṹ' }))
							if (t["symp"].ToString() == qrs.Split('ḹ')[0] || t["qarar2"].ToString().Contains("_" + qrs.Split('ḹ')[0] + "_"))
								thMaxSymp += Convert.ToInt32(qrs.Split('ḹ')[1]);


						if (QararGotten.Count > 0)
						{
							List<string> deductsToAdd = new List<string>();
							foreach (string tstr in QararGotten)
							{
								var wdata = tstr.Split('Ṹ');

								var newTotalOR = Convert.ToInt32(Func.GetOROverridePDeg(t["rest"].ToString(), wdata[3].Split('Ḫ')[1], Convert.ToDecimal(t["deg"])));
								var thTotal = (decimal)(newTotalOR / 1);
								// The shortfall is the rounded pass mark minus the grade: mark 50
								// and grade 47 give 3, which fits a limit of 8. Unless qararForAll
								// is set it is taken off the limit, leaving 5. The first shortfall
								// that does not fit ends the loop.
								if ((Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0])) <= thMaxSymp)
								{
									// The stored bonus value is the pass mark itself, not the
									// shortfall; the result pass gets the points added as bonus
									// minus grade.
									deductsToAdd.Insert(0, thTotal.ToString() + "Ṹ" + wdata[3]);
									if (!Convert.ToBoolean(t["qararForAll"]) == true)
									{
										thMaxSymp = (Convert.ToInt32(thMaxSymp - (Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0]))));
										thSympHavingPlus += Convert.ToInt32(Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0]));
									}
								}
								else
									break;
							}

							// ek is how many subjects may stay below the mark; a t marker is
							// stripped, so t2 gives 2, and a null gives 0.
							int Ttotalek = 0;
							if (t["ek"].Equals(DBNull.Value))
							{
								Ttotalek = 0;
							}
							else
							{
								Ttotalek = Convert.ToInt32(t["ek"].ToString().Replace("t", ""));
							}

							// Bonuses are written only if every candidate was covered or the
							// uncovered count is within ek; otherwise this term applies none.
							if (((QararGotten.Count - deductsToAdd.Count()) == 0) || ((QararGotten.Count - deductsToAdd.Count()) <= Ttotalek))
							{
								//Deduct 

								foreach (string w in deductsToAdd)
								{
									var qd = w.Split('Ṹ');
									string[] dtTXTR = degTextToReturn.Split('Ṹ');
									for (int dti = 0; dti <= dtTXTR.Count() - 1; dti++)
										if (dtTXTR[dti].ToString().Split('ḹ')[0].ToString() == qd[1])
										{
											// The pass mark goes into the third field of the
											// matching entry, keeping its key and grade.
											degTextToReturn = degTextToReturn.Replace(dtTXTR[dti].ToString(), dtTXTR[dti].ToString().Split('ḹ')[0].ToString() + "ḹ" + dtTXTR[dti].ToString().Split('ḹ')[1] + "ḹ" + qd[0].ToString());
											break;
										}
								}

							}
							else
							{
								// Trial run: the limit is rebuilt from the pools and raised by
								// 1000 so the greedy loop can accept shortfalls beyond the real
								// limit; nothing here is written into the grade text.
								thMaxSymp = 0;
								foreach (var qrs in qrsTxt.Split(new char[1] { 'Ṹ' }))
									if (t["symp"].ToString() == qrs.Split('ḹ')[0] || t["qarar2"].ToString().Contains("_" + qrs.Split('ḹ')[0] + "_"))
										thMaxSymp += Convert.ToInt32(qrs.Split('ḹ')[1]);

								int realMaxSymp = thMaxSymp;
								thMaxSymp += 1000;

								deductsToAdd = new List<string>();
								foreach (string tstr in QararGotten)
								{
									var wdata = tstr.Split('Ṹ');

									var newTotalOR = Convert.ToInt32(Func.GetOROverridePDeg(t["rest"].ToString(), wdata[3].Split('Ḫ')[1], Convert.ToDecimal(t["deg"])));
									var thTotal = (decimal)(newTotalOR / 1);
									if ((Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0])) <= thMaxSymp)
									{
										deductsToAdd.Insert(0, thTotal.ToString() + "Ṹ" + wdata[3]);
										if (!Convert.ToBoolean(t["qararForAll"]) == true)
										{
											thMaxSymp = (Convert.ToInt32(thMaxSymp - (Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0]))));
											thSympHavingPlus += Convert.ToInt32(Math.Round(thTotal, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(wdata[0]));
										}
									}
									else
										break;
								}

								// Same coverage test as before; only if the raised limit makes it
								// pass is a status line added with the term name and the points
								// needed.
								if (((QararGotten.Count - deductsToAdd.Count()) == 0) || ((QararGotten.Count - deductsToAdd.Count()) <= Ttotalek))
								{
									// Removing the offset leaves how far the accepted shortfalls
									// went past the real limit: limit 5 with shortfalls 3 and 4
									// ends at 998, giving 2. With qararForAll set nothing was
									// subtracted, so this equals the limit.
									var shouldGetDeg = Math.Abs(thMaxSymp - 1000);
									QararStatus = QararStatus + t["namee"] + string.Format(" ({0})", shouldGetDeg) + Environment.NewLine;
								}
								// The balance returns to the full pool, since no bonus was spent
								// for this term.
								thMaxSymp = realMaxSymp;

							}
						}

						// Stores what is left of the pool so terms that share it through qarar2
						// see the reduced amount; after the dry run this holds the unspent limit.
						if (!string.IsNullOrEmpty(t["qarar"].ToString()))
							qrsTxt = qrsTxt.Replace(t["symp"] + "ḹ" + t["qarar"], t["symp"] + "ḹ" + thMaxSymp);
						else
							qrsTxt += "Ṹ" + t["symp"] + "ḹ" + thMaxSymp;
					}
				}
			}

			// Result pass: for each term with a result entry, its graded subjects are sorted into
			// those still below the mark with no bonus and those that received one.
			string gotbdas = "";
			foreach (DataRow t in tDR)
			{
				if (!string.IsNullOrEmpty(t["result"].ToString()))
				{
					List<string> IsPass = new List<string>();
					List<string> IsPlus = new List<string>();
					bool IsPassAll = true;

					string[] dtTXT = degTextToReturn.Split('Ṹ');
					for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
					{
						if (dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ") && dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("Ḫ" + t["namee"].ToString()) && (!string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[1])))
						{
							// Any graded entry makes the result decidable; a term with no graded
							// entries leaves its result empty.
							IsPassAll = false;

							string[] SplittedTerm = dtTXT[dti].ToString().Split('ḹ')[0].ToString().Split('Ḫ');
							var newTotalOR = Convert.ToInt32(Func.GetOROverridePDeg(t["rest"].ToString(), dtTXT[dti].ToString().Split('ḹ')[0].Split('Ḫ')[1], Convert.ToDecimal(t["deg"])));
							var thTotal = (decimal)(newTotalOR / 1);

							//For Pass & Fail
							if ((Convert.ToInt32(Func.Cleaner(dtTXT[dti].ToString().Split('ḹ')[1])) < thTotal) && string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[2]))
								IsPass.Add(SplittedTerm[1].ToString());

							// Points added are bonus minus grade, so a bonus of 50 on a grade of
							// 47 gives 3.
							if (!string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[2]))
								IsPlus.Add(SplittedTerm[1].ToString() + "ḹ" + (Convert.ToInt32(dtTXT[dti].ToString().Split('ḹ')[2]) - Convert.ToInt32(dtTXT[dti].ToString().Split('ḹ')[1])));
						}
					}
					string TxtInTheRESULTT = "";
					foreach (string all in IsPlus)
					{

						var splittedStr = all.Split('ḹ');

						string ToAdd = null;
						// The count picks the Arabic wording: separate phrases for 1 and 2, one
						// noun form for counts up to 10 and another above, as Arabic counting
						// requires.
						if (splittedStr[1] == "1")
							ToAdd = "(درجة واحدة)";
						else if (splittedStr[1] == "2")
							ToAdd = "(درجتين)";
						else if (Convert.ToInt32(splittedStr[1]) <= 10)
							ToAdd = "(" + splittedStr[1] + ") درجات";
						else
							ToAdd = "(" + splittedStr[1] + ") درجة";

						// Bonus phrases are chained with a conjunction into one clause that is
						// appended to the result wording.
						if (string.IsNullOrEmpty(TxtInTheRESULTT))
							TxtInTheRESULTT = " بعد إضافة " + ToAdd + " إلى " + splittedStr[0];
						else
							TxtInTheRESULTT = TxtInTheRESULTT + " و " + ToAdd + " إلى " + splittedStr[0];
					}

					string TxtInTheRESULT = "";
					foreach (string all in IsPass)
					{
						// Failing subjects are joined the same way for the resit wording.
						if (string.IsNullOrEmpty(TxtInTheRESULT))
							TxtInTheRESULT = " من " + all;
						else
							TxtInTheRESULT = TxtInTheRESULT + " و" + all;
					}


					//If has save pass
					if (IsPassAll == false)
					{
						int TotalEl = 0;
						if (t["ek"].Equals(DBNull.Value))
						{
							TotalEl = 0;
						}
						else
						{
							TotalEl = Convert.ToInt32(t["ek"].ToString().Replace("t", ""));
						}


						try
						{
							// The feminine suffix comes from the analysed pupil's gender, and it is
							// used again in the final pass.
							if (pupil["gender"].ToString() == "2")
								gotbdas = "ة";
						}
						catch (Exception ex)
						{

						}

						// The result is pass when no subject is left failing, resit when the
						// failing count is within a non-empty ek, and fail otherwise. The
						// replacement only matches the emptied form RḪ<result>ḹḹ, so a result
						// entry missing from the text stays absent.
						if (IsPass.Count == 0)
						{
							degTextToReturn = degTextToReturn.Replace("RḪ" + t["result"].ToString() + "ḹḹ", "RḪ" + t["result"].ToString() + "ḹناجح" + gotbdas + TxtInTheRESULTT + "ḹ");
						}
						else if (!string.IsNullOrEmpty(t["ek"].ToString()) && (IsPass.Count <= TotalEl))
						{
							degTextToReturn = degTextToReturn.Replace("RḪ" + t["result"].ToString() + "ḹḹ", "RḪ" + t["result"].ToString() + "ḹمكمل" + gotbdas + TxtInTheRESULT + TxtInTheRESULTT + "ḹ");
						}
						else//Ratteb
						{
							degTextToReturn = degTextToReturn.Replace("RḪ" + t["result"].ToString() + "ḹḹ", "RḪ" + t["result"].ToString() + "ḹراسب" + gotbdas + "ḹ");
						}

					}
				}
			}


			// Across all terms whose ek carries a t, failing subjects without a bonus are counted
			// together. The limit is the ek of the last such term in row order.
			int TotalEkk = 0;
			int TotalEllRealll = 0;
			foreach (DataRow t in tDR)
			{
				if (t["ek"].ToString().Contains("t"))
				{
					TotalEkk = Convert.ToInt32(t["ek"].ToString().Replace("t", ""));
					string[] dtTXT = degTextToReturn.Split('Ṹ');
					for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
					{
						if (dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ") && dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("Ḫ" + t["namee"].ToString()) && (!string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[1])))
						{
							var newTotalOR = Convert.ToInt32(Func.GetOROverridePDeg(t["rest"].ToString(), dtTXT[dti].ToString().Split('ḹ')[0].Split('Ḫ')[1], Convert.ToDecimal(t["deg"])));
							var thTotal = (decimal)(newTotalOR / 1);
							if (string.IsNullOrEmpty(dtTXT[dti].ToString().Split('ḹ')[2]) && (Convert.ToInt32(Func.Cleaner(dtTXT[dti].ToString().Split('ḹ')[1])) < thTotal))
								TotalEllRealll += 1;
						}
					}
				}
			}
			// Past that limit, each such term's result becomes fail and its subjects' bonus fields
			// are cleared, undoing the bonuses applied earlier.
			if (TotalEllRealll > TotalEkk)
			{

				foreach (DataRow t in tDR)
				{
					if (t["ek"].ToString().Contains("t"))
					{
						degTextToReturn = degTextToReturn.Replace("RḪ" + t["result"].ToString() + "ḹḹ", "RḪ" + t["result"].ToString() + "ḹراسب" + gotbdas + "ḹ");

						string[] dtTXT = degTextToReturn.Split('Ṹ');
						for (int dti = 0; dti <= dtTXT.Count() - 1; dti++)
						{
							if (dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("dḪ") && dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("Ḫ" + t["namee"].ToString()))
								degTextToReturn = degTextToReturn.Replace(dtTXT[dti].ToString(), dtTXT[dti].ToString().Split('ḹ')[0] + "ḹ" + dtTXT[dti].ToString().Split('ḹ')[1] + "ḹ");

							// Result entries already worded, such as pass or resit, are
							// overwritten too, because the replacement just above only hits empty
							// ones.
							if (dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("RḪ") && dtTXT[dti].ToString().Split('ḹ')[0].ToString().Contains("Ḫ" + t["result"].ToString()))
								degTextToReturn = degTextToReturn.Replace(dtTXT[dti].ToString(), dtTXT[dti].ToString().Split('ḹ')[0] + "ḹراسب" + gotbdas + "ḹ");
						}
					}
				}


			}
			// Entries keep their keys and order; only their grade, bonus and result fields have
			// changed.
			return degTextToReturn;
		}
	}
}
