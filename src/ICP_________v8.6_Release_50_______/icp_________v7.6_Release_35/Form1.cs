/*
 * Drives a chain of dependent combo boxes. Choosing a province loads its cities on a background
 * worker, choosing a city loads its districts on the same worker, and choosing a category loads
 * its subcategories on a second worker. The shared loadLevel field tells the region worker's
 * DoWork and RunWorkerCompleted handlers which level they are serving. Each code list is read at
 * the same position as its combo box's selected index. The type, nature, district and status
 * handlers only copy the code at the selected index.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void provinceComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While the worker is busy the change is ignored, so RunWorkerAsync is never called
			// again mid-load, which BackgroundWorker would reject with InvalidOperationException.
			if (regionWorker.IsBusy)
			{
				return;
			}
			// A disabled box or index 0 takes the reset path below, so index 0 stands for "nothing
			// chosen".
			if (provinceComboBox.Enabled && provinceComboBox.SelectedIndex != 0)
			{
				selectedProvinceCode = (string)provinceCodes[provinceComboBox.SelectedIndex];
				// DoWork and RunWorkerCompleted branch on this value, so it must be set before
				// RunWorkerAsync starts.
				loadLevel = 2;
				cityCodes.Clear();
				cityNames.Clear();
				cityComboBox.Enabled = false;
				cityComboBox.Items.Add(StringTable.Default.Get(2992));
				cityComboBox.Text = StringTable.Default.Get(2992);
				regionWorker.RunWorkerAsync();
				return;
			}
			// Reset path: the city lists are emptied and a single placeholder item is left
			// selected.
			selectedProvinceCode = StringTable.Default.Get(2984);
			cityCodes.Clear();
			cityNames.Clear();
			cityComboBox.Items.Clear();
			cityComboBox.Items.Add(StringTable.Default.Get(60360));
			// After Items.Clear the index is -1, so setting it to 0 raises
			// cityComboBox_SelectedIndexChanged, whose own reset path then clears the districts
			// too.
			cityComboBox.SelectedIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void regionWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// Only the name and code lists are filled here, through out parameters; the combo
			// boxes are updated in RunWorkerCompleted on the starting thread.
			switch (loadLevel)
			{
			case 2:
				LookupData.GetCities(selectedProvinceCode, out cityNames, out cityCodes);
				break;
			case 3:
				LookupData.GetDistricts(selectedCityCode, out districtNames, out districtCodes);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void regionWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (loadLevel)
			{
			case 2:
				cityComboBox.Items.Clear();
				for (int i = 0; i < cityNames.Count; i++)
				{
					cityComboBox.Items.Add((string)cityNames[i]);
				}
				if (cityComboBox.Items.Count <= 0)
				{
					cityComboBox.Enabled = false;
					return;
				}
				cityComboBox.Enabled = true;
				// A stored index restores an earlier choice, for example 4 selects the fifth city.
				// Resetting it to 0 makes later loads default to the first item.
				if (pendingCityIndex <= 0)
				{
					cityComboBox.SelectedIndex = 0;
					return;
				}
				// Selecting a nonzero city raises cityComboBox_SelectedIndexChanged, which starts
				// the district load, so a restored city carries on into districts.
				cityComboBox.SelectedIndex = pendingCityIndex;
				pendingCityIndex = 0;
				break;
			case 3:
				districtComboBox.Items.Clear();
				for (int i = 0; i < districtNames.Count; i++)
				{
					districtComboBox.Items.Add((string)districtNames[i]);
				}
				if (districtComboBox.Items.Count <= 0)
				{
					districtComboBox.Enabled = false;
					return;
				}
				districtComboBox.Enabled = true;
				if (pendingDistrictIndex <= 0)
				{
					districtComboBox.SelectedIndex = 0;
					return;
				}
				// Resetting the pending index after use means it applies to one load only.
				districtComboBox.SelectedIndex = pendingDistrictIndex;
				pendingDistrictIndex = 0;
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cityComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (regionWorker.IsBusy)
			{
				return;
			}
			// This follows the same pattern as the province handler, one level down, with
			// loadLevel 3 selecting the district branch.
			if (cityComboBox.Enabled && cityComboBox.SelectedIndex != 0)
			{
				selectedCityCode = (string)cityCodes[cityComboBox.SelectedIndex];
				loadLevel = 3;
				districtCodes.Clear();
				districtNames.Clear();
				districtComboBox.Enabled = false;
				districtComboBox.Items.Add(StringTable.Default.Get(2992));
				districtComboBox.Text = StringTable.Default.Get(2992);
				regionWorker.RunWorkerAsync();
				return;
			}
			selectedCityCode = StringTable.Default.Get(2984);
			districtCodes.Clear();
			districtNames.Clear();
			districtComboBox.Items.Clear();
			districtComboBox.Items.Add(StringTable.Default.Get(60374));
			districtComboBox.SelectedIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void categoryWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// This worker is separate from regionWorker, so a subcategory load and a region load
			// can run at the same time.
			LookupData.GetSubcategories(selectedCategoryCode, out subcategoryNames, out subcategoryCodes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void categoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (categoryWorker.IsBusy)
			{
				return;
			}
			if (categoryComboBox.Enabled && categoryComboBox.SelectedIndex != 0)
			{
				selectedCategoryCode = (string)categoryCodes[categoryComboBox.SelectedIndex];
				subcategoryCodes.Clear();
				subcategoryNames.Clear();
				subcategoryComboBox.Enabled = false;
				subcategoryComboBox.Items.Add(StringTable.Default.Get(2992));
				subcategoryComboBox.Text = StringTable.Default.Get(2992);
				categoryWorker.RunWorkerAsync();
				return;
			}
			selectedCategoryCode = StringTable.Default.Get(2984);
			subcategoryCodes.Clear();
			subcategoryNames.Clear();
			subcategoryComboBox.Items.Clear();
			subcategoryComboBox.Items.Add(StringTable.Default.Get(53442));
			subcategoryComboBox.SelectedIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void categoryWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			subcategoryComboBox.Items.Clear();
			for (int i = 0; i < subcategoryCodes.Count; i++)
			{
				subcategoryComboBox.Items.Add((string)subcategoryNames[i]);
			}
			if (subcategoryComboBox.Items.Count <= 0)
			{
				subcategoryComboBox.Enabled = false;
				return;
			}
			subcategoryComboBox.Enabled = true;
			// pendingSubcategoryIndex works like pendingCityIndex: it is used for one completed
			// load and then reset to 0.
			if (pendingSubcategoryIndex <= 0)
			{
				subcategoryComboBox.SelectedIndex = 0;
				return;
			}
			subcategoryComboBox.SelectedIndex = pendingSubcategoryIndex;
			pendingSubcategoryIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void typeComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The Count check skips the lookup while the list is empty. For example, the city
			// reset path clears districtCodes before selecting index 0, so the district handler
			// stores nothing.
			if (typeCodes.Count > 0)
			{
				selectedTypeCode = (string)typeCodes[typeComboBox.SelectedIndex];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void natureComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (natureCodes.Count > 0)
			{
				selectedNatureCode = (string)natureCodes[natureComboBox.SelectedIndex];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void districtComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (districtCodes.Count > 0)
			{
				selectedDistrictCode = (string)districtCodes[districtComboBox.SelectedIndex];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void statusComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (statusCodes.Count > 0)
			{
				selectedStatusCode = (string)statusCodes[statusComboBox.SelectedIndex];
			}
		}
	}
}
