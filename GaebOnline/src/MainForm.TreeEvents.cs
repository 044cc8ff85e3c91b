/*
 * Handles edits, key presses, focus changes, cell drawing and report preview for the position tree
 * of the main form, keeping three copies of each position in step: the GAEB toolbox object in the
 * node's Tag, the matching PositionRow in LvDS, and the node's own cell values. An edited cell is
 * routed by the Tag's type, written into the toolbox object, recomputed there and then copied back
 * to both the node cells and the data row. Changes in total are passed to ChangePartTotaling as a
 * difference against OldItemTotaling, which the edit path reads and clears, as it does
 * OldItemQuantity. Cell drawing blanks price, component and time cells for positions that should
 * not show them.
 */
using GaebToolBoxV320;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GaebOnline
{
	public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Unpacks the DevExpress event arguments so the recalculation below can also be called
		/// with a node, value and field name directly.
		/// </summary>
		private void treeList_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
		{
			this._treeListCellValueChanged(e.Node, e.Value, e.Column.FieldName);
		}

		/// <summary>
		/// Recomputes one edited node and its data row; nodes whose first column is null are left
		/// alone, apart from the file being flagged as changed. Any exception is logged and shown
		/// in a message box, so a bad input such as text in a numeric cell ends the recalculation
		/// part-way instead of reaching the tree control.
		/// </summary>
		private void _treeListCellValueChanged(DevExpress.XtraTreeList.Nodes.TreeListNode eNode, object eValue, string eColumnFieldName)
		{
			try
			{
				// Set before any check, so even an edit that changes nothing marks the file as
				// changed.
				this.ChangedGAEBFile = true;
				object value = eNode.GetValue(0);
				if (value != null)
				{
					if (eNode.Tag is GaebToolBoxV320.GX_Item)
					{
						GaebToolBoxV320.GX_Item gx_Item = eNode.Tag as GaebToolBoxV320.GX_Item;
						// The node and the PositionRow are matched by the value in the
						// CachedString37 column, which must be unique in LvDS for the right row to
						// be found.
						string sObjectId = eNode.GetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
						ItemListView.PositionRow rowDataByFieldNameValue = GaebTextHelpers.FindRowByValue(this.LvDS, LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37()), sObjectId);
						// The quantity cell is first put back to the value held in OldItemQuantity
						// and that field is cleared; the new value only replaces it in the branch
						// below, so a quantity edit on an item that fails that check is reverted.
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField())].AbsoluteIndex, Convert.ToDecimal(this.OldItemQuantity));
						this.OldItemQuantity = 0.0;
						// Quantity edits are taken over only when QtyTBD equals CachedString0; the
						// value then goes to the cell, the row's Menge and the item's Qty
						// together.
						if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField()) && gx_Item.QtyTBD == StringDecoder.CachedString0())
						{
							if (eValue != null)
							{
								eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField())].AbsoluteIndex, Convert.ToDecimal(eValue.ToString()));
								rowDataByFieldNameValue.Menge = Convert.ToDecimal(eValue);
								gx_Item.Qty = Convert.ToDouble(eValue.ToString());
							}
							else
							{
								gx_Item.UP = 0.0;
							}
						}
						// With UPBkdn equal to CachedString0, UP is built from its six components
						// and each component edit re-sums them, e.g. UPComp1 = 10, UPComp2 = 5 and
						// the rest 0 gives UP = 15.
						if (gx_Item.UPBkdn == StringDecoder.CachedString0())
						{
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field()) && eValue != null)
							{
								gx_Item.UPComp1 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field()) && eValue != null)
							{
								gx_Item.UPComp2 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field()) && eValue != null)
							{
								gx_Item.UPComp3 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field()) && eValue != null)
							{
								gx_Item.UPComp4 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field()) && eValue != null)
							{
								gx_Item.UPComp5 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
							if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field()) && eValue != null)
							{
								gx_Item.UPComp6 = Convert.ToDouble(eValue.ToString());
								gx_Item.UP = gx_Item.UPComp1 + gx_Item.UPComp2 + gx_Item.UPComp3 + gx_Item.UPComp4 + gx_Item.UPComp5 + gx_Item.UPComp6;
							}
						}
						if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68()) && eValue != null)
						{
							gx_Item.TimeQu = Convert.ToDouble(eValue.ToString());
						}
						// A direct edit of the UnitPriceField column reaches UP only for items
						// without the component breakdown, for positions that are not of
						// NoTotalPositionType, and when the text differs from CachedString3.
						if (rowDataByFieldNameValue.PosArt != LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.NoTotalPositionType()) && gx_Item.UPBkdn != StringDecoder.CachedString0() && eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField()) && eValue != null && eValue.ToString() != StringDecoder.CachedString3())
						{
							gx_Item.UP = Convert.ToDouble(eValue.ToString());
						}
						// All computed cells are cleared before being refilled from the item, so
						// any value that is NaN on the item stays shown as 0 and the total cell
						// stays CachedString3 unless a branch below overwrites it.
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceField())].AbsoluteIndex, StringDecoder.CachedString3());
						// No product is computed when Provis equals CachedString35, when ALNSerNo
						// is non-zero, or for NoTotalPositionType positions; IT then keeps
						// whatever value it had before.
						bool computeTotal = true;
						if (gx_Item.Provis == StringDecoder.CachedString35())
						{
							computeTotal = false;
						}
						if (gx_Item.ALNSerNo != 0u)
						{
							computeTotal = false;
						}
						if (rowDataByFieldNameValue.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.NoTotalPositionType()))
						{
							computeTotal = false;
						}
						if (computeTotal)
						{
							// Example: Qty = 4 and UP = 15 give IT = 60.
							gx_Item.IT = gx_Item.Qty * gx_Item.UP;
						}
						// Each value is checked for NaN first because Convert.ToDecimal throws on
						// NaN, which would end the whole recalculation in the catch block.
						if (!double.IsNaN(gx_Item.UPComp1))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp1));
						}
						if (!double.IsNaN(gx_Item.UPComp2))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp2));
						}
						if (!double.IsNaN(gx_Item.UPComp3))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp3));
						}
						if (!double.IsNaN(gx_Item.UPComp4))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp4));
						}
						if (!double.IsNaN(gx_Item.UPComp5))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp5));
						}
						if (!double.IsNaN(gx_Item.UPComp6))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UPComp6));
						}
						if (!double.IsNaN(gx_Item.TimeQu))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68())].AbsoluteIndex, Convert.ToDecimal(gx_Item.TimeQu));
							if (!gx_Item.Qty_isEmpty())
							{
								// The CachedString70 cell shows TimeQu multiplied by Qty, e.g. 0.5
								// × 4 = 2.
								eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70())].AbsoluteIndex, Convert.ToDecimal(gx_Item.TimeQu) * Convert.ToDecimal(gx_Item.Qty));
							}
						}
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField())].AbsoluteIndex, Convert.ToDecimal(gx_Item.UP));
						if (computeTotal)
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceField())].AbsoluteIndex, gx_Item.IT);
						}
						// For NoTotalPositionType positions the total cell keeps CachedString3;
						// other positions without a computed product show NoTotalText instead.
						if (!computeTotal && rowDataByFieldNameValue.PosArt != LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.NoTotalPositionType()))
						{
							eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceField())].AbsoluteIndex, StringDecoder.NoTotalText());
						}
						// Copies the recomputed values back into the data row so LvDS matches the
						// node; IT is written even when no product was computed, carrying its
						// earlier value.
						if (rowDataByFieldNameValue != null)
						{
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field())] = gx_Item.UPComp1;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field())] = gx_Item.UPComp2;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field())] = gx_Item.UPComp3;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field())] = gx_Item.UPComp4;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field())] = gx_Item.UPComp5;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field())] = gx_Item.UPComp6;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceColumn())] = gx_Item.UP;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceColumn())] = gx_Item.IT;
							rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68())] = gx_Item.TimeQu;
							if (!gx_Item.Qty_isEmpty())
							{
								rowDataByFieldNameValue[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70())] = gx_Item.TimeQu * gx_Item.Qty;
							}
						}
						// Passes only the difference to ChangePartTotaling, e.g. OldItemTotaling
						// 40 and a new IT of 60 pass +20; positions of NoTotalPositionType, equal
						// to CachedString23 or whose type contains CachedString29 are skipped, and
						// OldItemTotaling is cleared only when the difference is passed.
						if (rowDataByFieldNameValue.PosArt != LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.NoTotalPositionType()) && rowDataByFieldNameValue.PosArt != StringDecoder.CachedString23() && rowDataByFieldNameValue.PosArt.IndexOf(LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString29())) < 0)
						{
							this.ChangePartTotaling(gx_Item, gx_Item.IT - this.OldItemTotaling);
							this.OldItemTotaling = 0.0;
						}
						// Edits to a MarkedUpPositionType position also refresh every markup
						// position linked to it through MarkupTable, since their base depends on
						// this position's GP.
						if (rowDataByFieldNameValue.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.MarkedUpPositionType()) && rowDataByFieldNameValue != null)
						{
							ItemListView.PositionRow markupPosition = null;
							ItemListView.MarkupRow markupLink = null;
							foreach (ItemListView.MarkupRow item in this.LvDS.MarkupTable)
							{
								if (item.POS_ID == rowDataByFieldNameValue.ID)
								{
									markupLink = item;
									if (markupLink != null)
									{
										markupPosition = this.LvDS.PositionTable.FindByID(markupLink.Markup_ID);
										if (markupPosition != null && markupPosition.PosArt == StringDecoder.MarkupPositionType())
										{
											decimal total = new decimal(0);
											// The base of a markup is the sum of GP over every
											// position linked to the same Markup_ID, with rows
											// whose GP is null left out.
											foreach (ItemListView.MarkupRow item2 in this.LvDS.MarkupTable)
											{
												if (item2.Markup_ID == markupPosition.ID)
												{
													ItemListView.PositionRow linkedPosition = this.LvDS.PositionTable.FindByID(item2.POS_ID);
													if (linkedPosition != null && !linkedPosition.IsGPNull())
													{
														total += linkedPosition.GP;
													}
												}
											}
											if (!markupPosition.IsGPNull())
											{
												// Leaves OldItemTotaling holding the markup row's GP
												// from before the recompute; this branch does not
												// clear it afterwards.
												this.OldItemTotaling = Convert.ToDouble(markupPosition.GP);
											}
											markupPosition.EP = total;
											if (!markupPosition.IsEPNull() && !markupPosition.IsMengeNull())
											{
												// The markup quantity is taken as a percentage: EP =
												// 2000 and Menge = 5 give GP = 2000 × 0.05 = 100.
												markupPosition.GP = markupPosition.EP * (markupPosition.Menge / new decimal(100));
											}
											// Pushes the recomputed markup row back into its own
											// node so the tree shows the new EP and GP.
											this.TransferRowDataToNode(markupPosition);
										}
									}
								}
							}
						}
					}
					else if (eNode.Tag is GaebToolBoxV320.GX_MarkupItem)
					{
						GaebToolBoxV320.GX_MarkupItem gx_MarkupItem = eNode.Tag as GaebToolBoxV320.GX_MarkupItem;
						string text = eNode.GetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
						// Markup nodes are recomputed only when their PositionTypeColumn cell
						// equals MarkupPositionType and a matching row with that type exists; a
						// null value changes nothing here.
						string text2 = eNode.GetValue(this.treeList.Columns[StringDecoder.PositionTypeColumn()].AbsoluteIndex).ToString();
						if (text2 == StringDecoder.MarkupPositionType())
						{
							ItemListView.PositionRow markupPositionRow = GaebTextHelpers.FindRowByValue(this.LvDS, LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37()), text);
							if (markupPositionRow != null && eValue != null && markupPositionRow.PosArt == StringDecoder.MarkupPositionType())
							{
								// A quantity edit on a markup node sets the percentage in three
								// places: the row's Menge, the item's Markup and the quantity
								// cell.
								if (eColumnFieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField()))
								{
									markupPositionRow.Menge = Convert.ToDecimal(eValue.ToString());
									gx_MarkupItem.Markup = Convert.ToDouble(eValue.ToString());
									eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField())].AbsoluteIndex, Convert.ToDecimal(eValue.ToString()));
								}
								if (!markupPositionRow.IsEPNull() && !markupPositionRow.IsMengeNull())
								{
									// Same percentage rule as for linked markups; the row's EP and
									// GP are mirrored into ITMarkup and IT and the difference
									// against OldItemTotaling is passed on before that field is
									// cleared.
									markupPositionRow.GP = markupPositionRow.EP * (markupPositionRow.Menge / new decimal(100));
									gx_MarkupItem.ITMarkup = Convert.ToDouble(markupPositionRow.EP);
									gx_MarkupItem.IT = Convert.ToDouble(markupPositionRow.GP);
									eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField())].AbsoluteIndex, Convert.ToDecimal(markupPositionRow.EP));
									eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceField())].AbsoluteIndex, gx_MarkupItem.IT);
									this.ChangePartTotaling(gx_MarkupItem, gx_MarkupItem.IT - this.OldItemTotaling);
									this.OldItemTotaling = 0.0;
								}
								else if (!markupPositionRow.IsEPNull())
								{
									eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField())].AbsoluteIndex, Convert.ToDecimal(markupPositionRow.EP));
								}
							}
						}
					}
					else
					{
						// Nodes that are neither items nor markups carry no prices, so their
						// numeric cells are set to 0.
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68())].AbsoluteIndex, new decimal(0));
						eNode.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70())].AbsoluteIndex, new decimal(0));
					}
				}
			}
			catch (Exception ex)
			{
				this.LogException(ex);
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}

		private void treeList_EditorKeyDown(object sender, KeyEventArgs e)
		{
			// Compares the focused column's caption, not its field name, with the UnitPriceColumn
			// text; pressing Return there moves focus to the next node so prices can be entered
			// row after row.
			if (e.KeyCode == Keys.Return && this.treeList.FocusedColumn.Caption == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceColumn()))
			{
				this.treeList.MoveNext();
			}
		}

		private void treeList_GetPrintPreviewText(object sender, DevExpress.XtraTreeList.GetPreviewTextEventArgs e)
		{
		}

		/// <summary>
		/// Refreshes the long-text display for each newly focused node; errors are logged and shown
		/// under the FocusErrorCaption title instead of stopping focus changes.
		/// </summary>
		private void treeList_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
		{
			try
			{
				this.showLangtext(sender, e, true);
			}
			catch (Exception ex)
			{
				this.LogException(ex);
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.FocusErrorCaption()));
			}
		}

		/// <summary>
		/// Nothing happens unless the options dialog returns OK; the chosen options are then saved
		/// and persisted before the report is built.
		/// </summary>
		private void iTreePreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			WordPrintOptionsForm optionsDialog = new WordPrintOptionsForm();
			optionsDialog.LoadSettingsIntoDialog();
			if (((Form)optionsDialog).ShowDialog() == DialogResult.OK)
			{
				optionsDialog.SaveDialogToSettings();
				LicenceSettings.LicenceSettings.Save();
				// CalcBereichssummen runs before PrepareReport, which receives LvDS, so any sums
				// it stores are in place when the report is prepared.
				this.CalcBereichssummen();
				// The progress bar is reset before and after preparation so each run starts from
				// zero and the bar is cleared again once the report window opens.
				this.GAEBProgressBar.Value = 0;
				ReportForm reportForm = new ReportForm(base.Width, base.Height, this.IsRTFTitel());
				// Only the file name part of GAEBFileName is handed to the report.
				string temp = Path.GetFileName(this.GAEBFileName);
				reportForm.PrepareReport(this.LvDS, this.LVInformationen, this.db, temp, this.GAEBProgressBar);
				this.GAEBProgressBar.Value = 0;
				((Form)reportForm).ShowDialog();
			}
		}

		/// <summary>
		/// A cell is hidden by filling its bounds with the background and setting Handled, which
		/// stops the default text drawing. The three flags start true and are cleared by the node's
		/// Tag type, then set again by the position type, so a cell shows only when both allow it.
		/// </summary>
		private void treeList_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
		{
			bool hideUnitPrice = true;
			bool hideComponents = true;
			bool hideTime = true;
			// Column 0 is always drawn normally and never hidden.
			if (e.Column.AbsoluteIndex == 0)
			{
				return;
			}
			object tag = e.Node.Tag;
			try
			{
				if (tag != null)
				{
					// Markup nodes show their unit price cell and mark the quantity cell with the
					// highlight colour also used for unset values below.
					if (tag is GaebToolBoxV320.GX_MarkupItem)
					{
						if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField()))
						{
							e.Appearance.BackColor = Color.FromArgb(255, 255, 185, 15);
						}
						hideUnitPrice = false;
					}
					if (tag is GaebToolBoxV320.GX_Item)
					{
						GaebToolBoxV320.GX_Item gX_Item = (GaebToolBoxV320.GX_Item)tag;
						hideUnitPrice = false;
						// Time and component cells of items only become visible when Qty is a
						// number other than 0; with NaN or 0 they stay hidden.
						if (!double.IsNaN(gX_Item.Qty) && gX_Item.Qty != 0.0)
						{
							if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68()))
							{
								e.Appearance.BackColor = Color.FromArgb(255, 225, 220, 0);
								hideTime = false;
							}
							if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70()))
							{
								hideTime = false;
							}
							// Component cells are shown and coloured only for items whose UPBkdn
							// equals CachedString0; otherwise the unit price cell is highlighted
							// when NotAppl differs from CachedString0.
							if (gX_Item.UPBkdn == StringDecoder.CachedString0())
							{
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
								if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field()))
								{
									e.Appearance.BackColor = Color.FromArgb(255, 225, 255, 0);
									hideComponents = false;
								}
							}
							else if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField()) && gX_Item.NotAppl != StringDecoder.CachedString0())
							{
								e.Appearance.BackColor = Color.FromArgb(255, 255, 185, 15);
							}
							e.Appearance.ForeColor = Color.Black;
						}
						// Quantity cells of items whose QtyTBD equals CachedString0 are
						// highlighted unless NotAppl equals CachedString0.
						if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.QuantityField()) && gX_Item.QtyTBD == StringDecoder.CachedString0() && gX_Item.NotAppl != StringDecoder.CachedString0())
						{
							e.Appearance.BackColor = Color.FromArgb(255, 255, 185, 15);
						}
						// The unit price cell is highlighted when Qty is 0 or QtyTBD equals
						// CachedString0, again unless NotAppl equals CachedString0.
						if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField()) && (gX_Item.Qty == 0.0 || gX_Item.QtyTBD == StringDecoder.CachedString0()) && gX_Item.NotAppl != StringDecoder.CachedString0())
						{
							e.Appearance.BackColor = Color.FromArgb(255, 255, 185, 15);
						}
					}
					if (tag is GaebToolBoxV320.GX_BoQCtgy)
					{
						if (e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.TotalPriceField()))
						{
							e.Appearance.Options.UseFont = true;
						}
						hideUnitPrice = false;
					}
					// The data row is found the same way as in the edit handler, through the
					// CachedString37 column; its position type can hide cells that the Tag type
					// made visible.
					string sObjectId = e.Node.GetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
					ItemListView.PositionRow positionRow = GaebTextHelpers.FindRowByValue(this.LvDS, LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString37()), sObjectId);
					if (positionRow != null && !positionRow.IsPosArtNull())
					{
						// NoTotalPositionType, InfoPositionTypeA, InfoPositionTypeB and
						// CachedString21 hide both unit price and time; UnpricedPositionType hides
						// only the unit price.
						if (positionRow.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.NoTotalPositionType()))
						{
							hideUnitPrice = true;
							hideTime = true;
						}
						if (positionRow.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnpricedPositionType()))
						{
							hideUnitPrice = true;
						}
						if (positionRow.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.InfoPositionTypeA()))
						{
							hideUnitPrice = true;
							hideTime = true;
						}
						if (positionRow.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.InfoPositionTypeB()))
						{
							hideUnitPrice = true;
							hideTime = true;
						}
						if (positionRow.PosArt == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString21()))
						{
							hideUnitPrice = true;
							hideTime = true;
						}
					}
					// Additional text nodes never show a unit price, whatever their position type.
					if (tag is GaebToolBoxV320.GX_AddText)
					{
						hideUnitPrice = true;
					}
					if (hideTime && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString68()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideTime && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.CachedString70()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideUnitPrice && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
					if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field()))
					{
						e.Appearance.FillRectangle(e.Cache, e.Bounds);
						e.Handled = true;
					}
				}
			}
			catch (Exception ex)
			{
				this.LogException(ex);
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.DrawErrorCaption()));
			}
			// Runs after the try block, so unit price and component cells are still blanked when
			// the code above threw or when the node has no Tag, in which case all flags stay true;
			// time cells get no such second check.
			if (hideUnitPrice && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceField()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent1Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent2Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent3Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent4Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent5Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
			if (hideComponents && e.Column.FieldName == LanguageHelper.Change2ENULanguage(base.Name, StringDecoder.UnitPriceComponent6Field()))
			{
				e.Appearance.FillRectangle(e.Cache, e.Bounds);
				e.Handled = true;
			}
		}
	}
}
