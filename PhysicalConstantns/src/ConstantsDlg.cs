/*
 * Shows a modal picker of physical constants grouped by category and hands the chosen number back
 * through Result. The constructor builds fifteen ArrayLists of ConstantClass entries and wraps
 * each one in a ListBoxCategoryItem in the category list. It then restores the last category and
 * constant positions from application settings. Picking a category refills the constants list from
 * that category's ArrayList and selects its first item, and each change of constant swaps the
 * status strip's background to that constant's image. Clicking OK or double-clicking a constant
 * copies the selected value into result, and closing the form by any route saves both selected
 * indices for the next time it opens.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Collections;

namespace PhysicalConstantns
{
    public partial class ConstantsDlg : Form
    {
        /// <summary>
        /// One ArrayList per category, each holding ConstantClass entries. They are filled once in
        /// PopulateConstantsLists and afterwards only read, through the ListBoxCategoryItem that
        /// wraps each one. The abbreviated list holds its own separate ConstantClass objects, built
        /// from the same resources and numbers as entries in the other categories, so a value
        /// changed in one place must be changed in both.
        /// </summary>
        private ArrayList abbreviatedList;
        private ArrayList universalList;
        private ArrayList electromagneticList;
        private ArrayList atomicAndNuclearGeneralList;
        private ArrayList atomicAndNuclearElectronList;
        private ArrayList atomicAndNuclearMuonList;
        private ArrayList atomicAndNuclearTauList;
        private ArrayList atomicAndNuclearProtonList;
        private ArrayList atomicAndNuclearNeutronList;
        private ArrayList atomicAndNuclearDeuteronList;
        private ArrayList atomicAndNuclearTritonList;
        private ArrayList atomicAndNuclearHelionList;
        private ArrayList atomicAndNuclearAlphaParticleList;
        private ArrayList physicochemicalList;
        private ArrayList otherList;

        /// <summary>
        /// Holds the value of the constant confirmed with OK. It stays 0.0, the double default,
        /// when the dialog is cancelled or closed without OK, so callers should read Result only
        /// after ShowDialog returns DialogResult.OK.
        /// </summary>
        private double result;
        /// <summary>
        /// Read-only to callers; only okButton_Click assigns the backing field.
        /// </summary>
        public double Result
        {
            get { return result; }
        }

        /// <summary>
        /// The order of the three calls matters. The controls must exist before anything is added
        /// to them. Every ArrayList must also be built before PopulateInterface wraps it, because a
        /// category wrapping a null list would make the foreach in PopulateConstantsListBox throw.
        /// </summary>
        public ConstantsDlg()
        {
            InitializeComponent();

            PopulateConstantsLists();
            PopulateInterface();
        }

        /// <summary>
        /// Both list boxes are marked Sorted in the designer, so the categories appear ordered by
        /// their displayed text rather than in the order they are added here. The saved indices
        /// below refer to those sorted positions.
        /// </summary>
        private void PopulateInterface()
        {
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAbbreviated, abbreviatedList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryUniversal, universalList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryElectromagnetic, electromagneticList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearGeneral, atomicAndNuclearGeneralList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearElectron, atomicAndNuclearElectronList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearMuon, atomicAndNuclearMuonList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearTau, atomicAndNuclearTauList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearProton, atomicAndNuclearProtonList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearNeutron, atomicAndNuclearNeutronList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearDeuteron, atomicAndNuclearDeuteronList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearTriton, atomicAndNuclearTritonList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearHelion, atomicAndNuclearHelionList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAtomicAndNuclearAlphaParticle, atomicAndNuclearAlphaParticleList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryPsysicochemical, physicochemicalList));
            categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryOther, otherList));

            // A saved index outside the current item count makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException, which the empty catch swallows. Whatever selection was
            // made before the failing assignment is kept: if ConstantIndex is 7 but the restored
            // category holds only 5 constants, the first of them stays selected.
            try
            {
                // The category must be restored first. Assigning it raises SelectedIndexChanged,
                // which refills the constants list and selects its entry 0; only after that can
                // the saved constant index be applied without being overwritten.
                categoryListBox.SelectedIndex = Properties.Settings.Default.CategoryIndex;
                constantsListBox.SelectedIndex = Properties.Settings.Default.ConstantIndex;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds every category list from scratch, pairing each constant's resource name, its
        /// numeric value as a double and its resource image through ConstantClass. Entries are
        /// added in a fixed order, but that is not the order the user sees, because the constants
        /// list box re-sorts them by displayed text.
        /// </summary>
        private void PopulateConstantsLists()
        {
            #region Abbreviated List

            abbreviatedList = new ArrayList();

            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalSpeedOfLightInVacuum,
                2.99792458e+08,
                Properties.Resources.ImageUniversalSpeedOfLightInVacuum));

            // Stored to full double precision as 4π × 10^-7: 4 × 3.14159265358979 =
            // 12.5663706143592, and scaling by 10^-7 gives 1.2566370614359173e-06.
            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalMagneticConstant,
                1.2566370614359173e-06,
                Properties.Resources.ImageUniversalMagneticConstant));

            // Equal to 1 / (μ0 c²): c² = 8.987551787e+16, times 1.2566370614e-06 gives about
            // 1.1294e+11, and its reciprocal is 8.854187817e-12. Like the magnetic constant, it
            // carries the full precision of a double.
            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalElectricConstant,
                8.854187817620389e-12,
                Properties.Resources.ImageUniversalElectricConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalNewtonianConstantOfGravitation,
                6.67428e-11,
                Properties.Resources.ImageUniversalNewtonianConstantOfGravitation));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalPlanckConstant,
                6.62606896e-34,
                Properties.Resources.ImageUniversalPlanckConstant));

            // Equals the Planck constant above divided by 2π: 6.62606896e-34 / 6.283185307 ≈
            // 1.054571628e-34. If the Planck value is updated, this entry and its copy in
            // universalList should follow.
            abbreviatedList.Add(new ConstantClass(Properties.Resources.UniversalPlanckConstantDivideBy2Pi,
                1.054571628e-34,
                Properties.Resources.ImageUniversalPlanckConstantDivideBy2Pi));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.ElectromagneticElementaryCharge,
                1.602176487e-19,
                Properties.Resources.ImageElectromagneticElementaryCharge));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.ElectromagneticMagneticFluxQuantum,
                2.067833667e-15,
                Properties.Resources.ImageElectromagneticMagneticFluxQuantum));

            // Equals 2e²/h from the charge and Planck values: 2 × (1.602176487e-19)² /
            // 6.62606896e-34 ≈ 7.748092e-05.
            abbreviatedList.Add(new ConstantClass(Properties.Resources.ElectromagneticConductanceQuantum,
                7.7480917004e-05,
                Properties.Resources.ImageElectromagneticConductanceQuantum));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearElectronElectronMass,
                9.10938215e-31,
                Properties.Resources.ImageAtomicAndNuclearElectronElectronMass));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonMass,
                1.672621637e-27,
                Properties.Resources.ImageAtomicAndNuclearProtonMass));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonElectronMassRatio,
                1836.15267247,
                Properties.Resources.ImageAtomicAndNuclearProtonElectronMassRatio));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralFineStructureConstant,
                0.0072973525376,
                Properties.Resources.ImageAtomicAndNuclearGeneralFineStructureConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralRydbergConstant,
                1.0973731568527e+07,
                Properties.Resources.ImageAtomicAndNuclearGeneralRydbergConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalAvogadroConstant,
                6.02214179e+23,
                Properties.Resources.ImagePhysicochemicalAvogadroConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalFaradayConstant,
                96485.3399,
                Properties.Resources.ImagePhysicochemicalFaradayConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalMolarGasConstant,
                8.314472,
                Properties.Resources.ImagePhysicochemicalMolarGasConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalBoltzmannConstant,
                1.3806504e-23,
                Properties.Resources.ImagePhysicochemicalBoltzmannConstant));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalStefanBoltzmannConstant,
                5.6704e-08,
                Properties.Resources.ImagePhysicochemicalStefanBoltzmannConstant));

            // Uses the same number as the elementary charge entry, since one electron volt in
            // joules equals the elementary charge in coulombs. The two entries differ only in name
            // and image.
            abbreviatedList.Add(new ConstantClass(Properties.Resources.AbbreviatedListNonSIUnitsElectronVolt,
                1.602176487e-19,
                Properties.Resources.ImageAbbreviatedListNonSIUnitsElectronVolt));

            abbreviatedList.Add(new ConstantClass(Properties.Resources.PhysicochemicalAtomicMassConstant,
                1.660538782e-27,
                   Properties.Resources.ImagePhysicochemicalAtomicMassConstant));

            #endregion

            #region Universal

            // Repeats several abbreviated entries with identical numbers and adds entries found
            // only here, such as the vacuum impedance and the Planck units.
            universalList = new ArrayList();

            universalList.Add(new ConstantClass(Properties.Resources.UniversalSpeedOfLightInVacuum,
                2.99792458e+08,
                Properties.Resources.ImageUniversalSpeedOfLightInVacuum));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalMagneticConstant,
                1.2566370614359173e-06,
                Properties.Resources.ImageUniversalMagneticConstant));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalElectricConstant,
                8.854187817620389e-12,
                Properties.Resources.ImageUniversalElectricConstant));

            // Derived as μ0 × c: 1.2566370614359173e-06 × 2.99792458e+08 ≈ 376.7303, so it tracks
            // the two values above.
            universalList.Add(new ConstantClass(Properties.Resources.UniversalCharacteristicImpedanceOfVacuum,
                376.73031346177066,
                   Properties.Resources.ImageUniversalCharacteristicImpedanceOfVacuum));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalNewtonianConstantOfGravitation,
                6.67428e-11,
                Properties.Resources.ImageUniversalNewtonianConstantOfGravitation));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckConstant,
                6.62606896e-34,
                Properties.Resources.ImageUniversalPlanckConstant));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckConstantDivideBy2Pi,
                1.054571628e-34,
                Properties.Resources.ImageUniversalPlanckConstantDivideBy2Pi));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckMass,
                2.17644e-08,
                Properties.Resources.ImageUniversalPlanckMass));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckTemperature,
                1.416785e+32,
                Properties.Resources.ImageUniversalPlanckTemperature));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckLength,
                1.616252e-35,
                Properties.Resources.ImageUniversalPlanckLength));

            universalList.Add(new ConstantClass(Properties.Resources.UniversalPlanckTime,
                5.39124e-44,
                   Properties.Resources.ImageUniversalPlanckTime));

            #endregion

            #region Electromagnetic

            electromagneticList = new ArrayList();

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticElementaryCharge,
                1.602176487e-19,
                Properties.Resources.ImageElectromagneticElementaryCharge));

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticMagneticFluxQuantum,
                2.067833667e-15,
                Properties.Resources.ImageElectromagneticMagneticFluxQuantum));

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticConductanceQuantum,
                7.7480917004e-05,
                Properties.Resources.ImageElectromagneticConductanceQuantum));

            // The Josephson and von Klitzing values follow from the charge and Planck numbers.
            // 2e/h = 3.204352974e-19 / 6.62606896e-34 ≈ 4.835979e+14, and h/e² = 6.62606896e-34 /
            // 2.566969e-38 ≈ 25812.81.
            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticJoesphsonConstant,
                4.83597891e+14,
                Properties.Resources.ImageElectromagneticJoesphsonConstant));

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticVonKlitzlingConstant,
                25812.807557,
                Properties.Resources.ImageElectromagneticVonKlitzlingConstant));

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticBohrMagneton,
                9.27400915e-24,
                Properties.Resources.ImageElectromagneticBohrMagneton));

            electromagneticList.Add(new ConstantClass(Properties.Resources.ElectromagneticNuclearMagneton,
                5.05078324e-27,
                   Properties.Resources.ImageElectromagneticNuclearMagneton));

            #endregion

            #region Atomic and Nuclear, General

            atomicAndNuclearGeneralList = new ArrayList();

            atomicAndNuclearGeneralList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralFineStructureConstant,
                0.0072973525376,
                Properties.Resources.ImageAtomicAndNuclearGeneralFineStructureConstant));

            atomicAndNuclearGeneralList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralRydbergConstant,
                1.0973731568527e+07,
                Properties.Resources.ImageAtomicAndNuclearGeneralRydbergConstant));

            atomicAndNuclearGeneralList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralBohrRadius,
                5.2917720859e-11,
                Properties.Resources.ImageAtomicAndNuclearGeneralBohrRadius));

            atomicAndNuclearGeneralList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralHartreeEnergy,
                4.35974394e-18,
                Properties.Resources.ImageAtomicAndNuclearGeneralHartreeEnergy));

            atomicAndNuclearGeneralList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearGeneralQuantumOfCirculation,
                0.00036369475199,
                Properties.Resources.ImageAtomicAndNuclearGeneralQuantumOfCirculation));

            #endregion

            #region Atomic and Nuclear, Electron

            atomicAndNuclearElectronList = new ArrayList();

            atomicAndNuclearElectronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearElectronElectronMass,
                9.10938215e-31,
                Properties.Resources.ImageAtomicAndNuclearElectronElectronMass));

            atomicAndNuclearElectronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearElectronComptonWavelength,
                2.4263102175e-12,
                   Properties.Resources.ImageAtomicAndNuclearElectronComptonWavelength));

            atomicAndNuclearElectronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearElectronClassicalElectronRadius,
                2.8179402894e-15,
                   Properties.Resources.ImageAtomicAndNuclearElectronClassicalElectronRadius));

            // Magnetic moments may be negative, as here and for the muon, neutron and shielded
            // helion. The value is passed through unchanged, so Result can be negative.
            atomicAndNuclearElectronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearElectronElectronMagneticMoment,
                -9.28476377e-24,
                Properties.Resources.ImageAtomicAndNuclearElectronElectronMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Muon

            atomicAndNuclearMuonList = new ArrayList();

            atomicAndNuclearMuonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearMuonMass,
                1.8835313e-28,
                Properties.Resources.ImageAtomicAndNuclearMuonMass));

            atomicAndNuclearMuonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearMuonComptonWavelength,
                1.173444104e-14,
                   Properties.Resources.ImageAtomicAndNuclearMuonComptonWavelength));

            atomicAndNuclearMuonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearMuonMagneticMoment,
                -4.49044786e-26,
                   Properties.Resources.ImageAtomicAndNuclearMuonMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Tau

            atomicAndNuclearTauList = new ArrayList();

            atomicAndNuclearTauList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearTauMass,
                3.16777e-27,
                Properties.Resources.ImageAtomicAndNuclearTauMass));

            atomicAndNuclearTauList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearTauComptonWavelength,
                6.9772e-16,
                   Properties.Resources.ImageAtomicAndNuclearTauComptonWavelength));

            #endregion

            #region Atomic and Nuclear, Proton

            atomicAndNuclearProtonList = new ArrayList();

            atomicAndNuclearProtonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonMass,
                1.672621637e-27,
                Properties.Resources.ImageAtomicAndNuclearProtonMass));

            atomicAndNuclearProtonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonElectronMassRatio,
                1836.15267247,
                Properties.Resources.ImageAtomicAndNuclearProtonElectronMassRatio));

            atomicAndNuclearProtonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonComptonWavelength,
                1.3214098446e-15,
                   Properties.Resources.ImageAtomicAndNuclearProtonComptonWavelength));

            atomicAndNuclearProtonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonMagneticMoment,
                1.410606662e-26,
                Properties.Resources.ImageAtomicAndNuclearProtonMagneticMoment));

            atomicAndNuclearProtonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearProtonGyromagneticRatio,
                2.675222099e+08,
                Properties.Resources.ImageAtomicAndNuclearProtonGyromagneticRatio));

            #endregion

            #region Atomic and Nuclear, Neutron

            atomicAndNuclearNeutronList = new ArrayList();

            atomicAndNuclearNeutronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearNeutronMass,
                1.674927211e-27,
                Properties.Resources.ImageAtomicAndNuclearNeutronMass));

            atomicAndNuclearNeutronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearNeutronComptonWavelength,
                1.3195908951e-15,
                   Properties.Resources.ImageAtomicAndNuclearNeutronComptonWavelength));

            atomicAndNuclearNeutronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearNeutronMagneticMoment,
                -9.6623641e-27,
                   Properties.Resources.ImageAtomicAndNuclearNeutronMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Deuteron

            atomicAndNuclearDeuteronList = new ArrayList();

            atomicAndNuclearDeuteronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearDeuteronMass,
                3.3435832e-27,
                Properties.Resources.ImageAtomicAndNuclearDeuteronMass));

            atomicAndNuclearDeuteronList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearDeuteronMagneticMoment,
                4.33073465e-27,
                   Properties.Resources.ImageAtomicAndNuclearDeuteronMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Triton

            atomicAndNuclearTritonList = new ArrayList();

            atomicAndNuclearTritonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearTritonMass,
                5.00735588e-27,
                Properties.Resources.ImageAtomicAndNuclearTritonMass));

            atomicAndNuclearTritonList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearTritonMagneticMoment,
                1.504609361e-26,
                   Properties.Resources.ImageAtomicAndNuclearTritonMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Helion

            atomicAndNuclearHelionList = new ArrayList();

            atomicAndNuclearHelionList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearHelionMass,
                5.00641192e-27,
                Properties.Resources.ImageAtomicAndNuclearHelionMass));

            atomicAndNuclearHelionList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearHelionShieldedHelionMagneticMoment,
                -1.074552982e-26,
                Properties.Resources.ImageAtomicAndNuclearHelionShieldedHelionMagneticMoment));

            #endregion

            #region Atomic and Nuclear, Alpha Particle

            atomicAndNuclearAlphaParticleList = new ArrayList();

            atomicAndNuclearAlphaParticleList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearAlphaParticleMass,
                6.6446562e-27,
                Properties.Resources.ImageAtomicAndNuclearAlphaParticleMass));

            atomicAndNuclearAlphaParticleList.Add(new ConstantClass(Properties.Resources.AtomicAndNuclearAlphaParticleToElectronMassRatio,
                7294.2995365,
                Properties.Resources.ImageAtomicAndNuclearAlphaParticleToElectronMassRatio));

            #endregion

            #region Physico Chemical

            physicochemicalList = new ArrayList();

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalAvogadroConstant,
                6.02214179e+23,
                Properties.Resources.ImagePhysicochemicalAvogadroConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalAtomicMassConstant,
                1.660538782e-27,
                   Properties.Resources.ImagePhysicochemicalAtomicMassConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalFaradayConstant,
                96485.3399,
                Properties.Resources.ImagePhysicochemicalFaradayConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalMolarPlanckConstant,
                3.9903126821e-10,
                Properties.Resources.ImagePhysicochemicalMolarPlanckConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalMolarGasConstant,
                8.314472,
                Properties.Resources.ImagePhysicochemicalMolarGasConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalBoltzmannConstant,
                1.3806504e-23,
                Properties.Resources.ImagePhysicochemicalBoltzmannConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalMolarVolumeOfIdealGas,
                0.022413996,
                Properties.Resources.ImagePhysicochemicalMolarVolumeOfIdealGas));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalStefanBoltzmannConstant,
                5.6704e-08,
                Properties.Resources.ImagePhysicochemicalStefanBoltzmannConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalFirstRadiationConstant,
                3.74177118e-16,
                Properties.Resources.ImagePhysicochemicalFirstRadiationConstant));

            physicochemicalList.Add(new ConstantClass(Properties.Resources.PhysicochemicalSecondRadiationConstant,
                0.014387752,
                   Properties.Resources.ImagePhysicochemicalSecondRadiationConstant));

            #endregion

            #region Other

            // Holds a single entry. Each list must hold at least one, because
            // PopulateConstantsListBox selects index 0 as soon as its category is picked.
            otherList = new ArrayList();

            otherList.Add(new ConstantClass(Properties.Resources.OtherLocalAccelerationOfFreeFall,
                9.80665,
                   Properties.Resources.ImageOtherLocalAccelerationOfFreeFall));

            #endregion
        }

        /// <summary>
        /// Runs on every category change, including the one raised when PopulateInterface restores
        /// the saved category index.
        /// </summary>
        private void categoryListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateConstantsListBox();
        }

        /// <summary>
        /// Assumes a category is selected: with SelectedItem null, the cast yields null and reading
        /// list throws NullReferenceException. The constants box is cleared and refilled with the
        /// same ConstantClass objects held in the category's ArrayList. Because no DisplayMember is
        /// set, the text shown for each entry comes from the object's own ToString, and the sorted
        /// box decides their order.
        /// </summary>
        private void PopulateConstantsListBox()
        {
            ArrayList constantList = ((ListBoxCategoryItem)categoryListBox.SelectedItem).list;

            constantsListBox.Items.Clear();

            foreach (ConstantClass c in constantList)
            {
                constantsListBox.Items.Add(c);
            }

            // Index 0 is the first constant in sorted order, not the first one added. Assigning it
            // would throw on an empty list, which none of the lists built above is. It also raises
            // constantsListBox_SelectedIndexChanged; the direct UpdateStatusBar call below repeats
            // that refresh explicitly.
            constantsListBox.SelectedIndex = 0;

            UpdateStatusBar();
        }

        /// <summary>
        /// Shows the selected constant's image as the status strip background, which the designer
        /// centres on a white strip. When no constant is selected, the cast yields null and reading
        /// constantImage throws. The catch turns that, or any other failure here, into a blank
        /// strip.
        /// </summary>
        private void UpdateStatusBar()
        {
            try
            {
                ConstantClass c = (ConstantClass)constantsListBox.SelectedItem;

                statusStrip.BackgroundImage = c.constantImage;
            }
            catch
            {
                statusStrip.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Keeps the status image in step with keyboard and mouse moves through the constants list.
        /// </summary>
        private void constantsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateStatusBar();
        }

        /// <summary>
        /// Only copies the value. The dialog closes because okButton's DialogResult is OK, which
        /// also applies to Enter, since it is the form's AcceptButton. A constant must be selected,
        /// otherwise reading constantValue on a null item throws. For example, choosing the Faraday
        /// constant leaves Result at 96485.3399.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            ConstantClass c = (ConstantClass)constantsListBox.SelectedItem;

            result = c.constantValue;
        }

        /// <summary>
        /// Runs on every close, whether by OK, Cancel, Escape, double-click or the title bar, so
        /// the positions are saved even when nothing is accepted. Save writes them to the settings
        /// store, and the next ConstantsDlg reads them back in PopulateInterface.
        /// </summary>
        private void ConstantsDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.CategoryIndex = categoryListBox.SelectedIndex;
            Properties.Settings.Default.ConstantIndex = constantsListBox.SelectedIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// PerformClick runs okButton's click path. A double-click therefore stores the value and
        /// closes the dialog with OK, just as pressing the button or Enter does.
        /// </summary>
        private void constantsListBox_DoubleClick(object sender, EventArgs e)
        {
            okButton.PerformClick();
        }
    }
}
