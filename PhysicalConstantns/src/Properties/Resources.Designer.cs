namespace PhysicalConstantns.Properties
{
    /// <summary>
    ///   Класс ресурса с типизированными ссылками на строки для поиска локализованных значений и т.д.
    /// </summary>
    // Этот класс был автоматически создан помощником класса StronglyTypedResourceBuilder
    // Класс средствами такого как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный данным классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PhysicalConstantns.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AbbreviatedListNonSIUnitsElectronVolt
        {
            get
            {
                return ResourceManager.GetString("AbbreviatedListNonSIUnitsElectronVolt", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearAlphaParticleMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearAlphaParticleMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearAlphaParticleToElectronMassRatio
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearAlphaParticleToElectronMassRatio", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearDeuteronMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearDeuteronMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearDeuteronMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearDeuteronMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearElectronClassicalElectronRadius
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearElectronClassicalElectronRadius", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearElectronComptonWavelength
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearElectronComptonWavelength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearElectronElectronMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearElectronElectronMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearElectronElectronMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearElectronElectronMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearGeneralBohrRadius
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearGeneralBohrRadius", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearGeneralFineStructureConstant
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearGeneralFineStructureConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearGeneralHartreeEnergy
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearGeneralHartreeEnergy", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearGeneralQuantumOfCirculation
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearGeneralQuantumOfCirculation", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearGeneralRydbergConstant
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearGeneralRydbergConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearHelionMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearHelionMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearHelionShieldedHelionMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearHelionShieldedHelionMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearMuonComptonWavelength
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearMuonComptonWavelength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearMuonMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearMuonMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearMuonMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearMuonMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearNeutronComptonWavelength
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearNeutronComptonWavelength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearNeutronMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearNeutronMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearNeutronMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearNeutronMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearProtonComptonWavelength
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearProtonComptonWavelength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearProtonElectronMassRatio
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearProtonElectronMassRatio", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearProtonGyromagneticRatio
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearProtonGyromagneticRatio", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearProtonMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearProtonMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearProtonMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearProtonMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearTauComptonWavelength
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearTauComptonWavelength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearTauMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearTauMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearTritonMagneticMoment
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearTritonMagneticMoment", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string AtomicAndNuclearTritonMass
        {
            get
            {
                return ResourceManager.GetString("AtomicAndNuclearTritonMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAbbreviated
        {
            get
            {
                return ResourceManager.GetString("CategoryAbbreviated", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearAlphaParticle
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearAlphaParticle", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearDeuteron
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearDeuteron", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearElectron
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearElectron", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearGeneral
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearGeneral", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearHelion
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearHelion", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearMuon
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearMuon", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearNeutron
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearNeutron", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearProton
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearProton", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearTau
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearTau", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryAtomicAndNuclearTriton
        {
            get
            {
                return ResourceManager.GetString("CategoryAtomicAndNuclearTriton", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryElectromagnetic
        {
            get
            {
                return ResourceManager.GetString("CategoryElectromagnetic", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryOther
        {
            get
            {
                return ResourceManager.GetString("CategoryOther", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryPsysicochemical
        {
            get
            {
                return ResourceManager.GetString("CategoryPsysicochemical", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string CategoryUniversal
        {
            get
            {
                return ResourceManager.GetString("CategoryUniversal", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticBohrMagneton
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticBohrMagneton", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticConductanceQuantum
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticConductanceQuantum", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticElementaryCharge
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticElementaryCharge", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticJoesphsonConstant
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticJoesphsonConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticMagneticFluxQuantum
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticMagneticFluxQuantum", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticNuclearMagneton
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticNuclearMagneton", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string ElectromagneticVonKlitzlingConstant
        {
            get
            {
                return ResourceManager.GetString("ElectromagneticVonKlitzlingConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAbbreviatedListNonSIUnitsElectronVolt
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAbbreviatedListNonSIUnitsElectronVolt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearAlphaParticleMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearAlphaParticleMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearAlphaParticleToElectronMassRatio
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearAlphaParticleToElectronMassRatio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearDeuteronMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearDeuteronMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearDeuteronMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearDeuteronMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearElectronClassicalElectronRadius
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearElectronClassicalElectronRadius", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearElectronComptonWavelength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearElectronComptonWavelength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearElectronElectronMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearElectronElectronMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearElectronElectronMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearElectronElectronMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearGeneralBohrRadius
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearGeneralBohrRadius", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearGeneralFineStructureConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearGeneralFineStructureConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearGeneralHartreeEnergy
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearGeneralHartreeEnergy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearGeneralQuantumOfCirculation
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearGeneralQuantumOfCirculation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearGeneralRydbergConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearGeneralRydbergConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearHelionMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearHelionMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearHelionShieldedHelionMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearHelionShieldedHelionMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearMuonComptonWavelength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearMuonComptonWavelength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearMuonMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearMuonMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearMuonMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearMuonMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearNeutronComptonWavelength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearNeutronComptonWavelength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearNeutronMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearNeutronMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearNeutronMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearNeutronMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearProtonComptonWavelength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearProtonComptonWavelength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearProtonElectronMassRatio
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearProtonElectronMassRatio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearProtonGyromagneticRatio
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearProtonGyromagneticRatio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearProtonMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearProtonMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearProtonMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearProtonMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearTauComptonWavelength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearTauComptonWavelength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearTauMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearTauMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearTritonMagneticMoment
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearTritonMagneticMoment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageAtomicAndNuclearTritonMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageAtomicAndNuclearTritonMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticBohrMagneton
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticBohrMagneton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticConductanceQuantum
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticConductanceQuantum", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticElementaryCharge
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticElementaryCharge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticJoesphsonConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticJoesphsonConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticMagneticFluxQuantum
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticMagneticFluxQuantum", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticNuclearMagneton
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticNuclearMagneton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageElectromagneticVonKlitzlingConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageElectromagneticVonKlitzlingConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageOtherLocalAccelerationOfFreeFall
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageOtherLocalAccelerationOfFreeFall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalAtomicMassConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalAtomicMassConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalAvogadroConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalAvogadroConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalBoltzmannConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalBoltzmannConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalFaradayConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalFaradayConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalFirstRadiationConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalFirstRadiationConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalMolarGasConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalMolarGasConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalMolarPlanckConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalMolarPlanckConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalMolarVolumeOfIdealGas
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalMolarVolumeOfIdealGas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalSecondRadiationConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalSecondRadiationConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImagePhysicochemicalStefanBoltzmannConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImagePhysicochemicalStefanBoltzmannConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalCharacteristicImpedanceOfVacuum
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalCharacteristicImpedanceOfVacuum", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalElectricConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalElectricConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalMagneticConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalMagneticConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalNewtonianConstantOfGravitation
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalNewtonianConstantOfGravitation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckConstant
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckConstant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckConstantDivideBy2Pi
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckConstantDivideBy2Pi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckLength
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckLength", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckMass
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckMass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckTemperature
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckTemperature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalPlanckTime
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalPlanckTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageUniversalSpeedOfLightInVacuum
        {
            get
            {
                object obj = ResourceManager.GetObject("ImageUniversalSpeedOfLightInVacuum", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string OtherLocalAccelerationOfFreeFall
        {
            get
            {
                return ResourceManager.GetString("OtherLocalAccelerationOfFreeFall", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalAtomicMassConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalAtomicMassConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalAvogadroConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalAvogadroConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalBoltzmannConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalBoltzmannConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalFaradayConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalFaradayConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalFirstRadiationConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalFirstRadiationConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalMolarGasConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalMolarGasConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalMolarPlanckConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalMolarPlanckConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalMolarVolumeOfIdealGas
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalMolarVolumeOfIdealGas", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalSecondRadiationConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalSecondRadiationConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string PhysicochemicalStefanBoltzmannConstant
        {
            get
            {
                return ResourceManager.GetString("PhysicochemicalStefanBoltzmannConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalCharacteristicImpedanceOfVacuum
        {
            get
            {
                return ResourceManager.GetString("UniversalCharacteristicImpedanceOfVacuum", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalElectricConstant
        {
            get
            {
                return ResourceManager.GetString("UniversalElectricConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalMagneticConstant
        {
            get
            {
                return ResourceManager.GetString("UniversalMagneticConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalNewtonianConstantOfGravitation
        {
            get
            {
                return ResourceManager.GetString("UniversalNewtonianConstantOfGravitation", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckConstant
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckConstant", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckConstantDivideBy2Pi
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckConstantDivideBy2Pi", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckLength
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckLength", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckMass
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckMass", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckTemperature
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckTemperature", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalPlanckTime
        {
            get
            {
                return ResourceManager.GetString("UniversalPlanckTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        internal static string UniversalSpeedOfLightInVacuum
        {
            get
            {
                return ResourceManager.GetString("UniversalSpeedOfLightInVacuum", resourceCulture);
            }
        }
    }
}
