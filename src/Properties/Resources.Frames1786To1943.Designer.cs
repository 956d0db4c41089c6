#pragma warning disable 1591

namespace BadAppleResource2.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1786 {
            get {
                object obj = ResourceManager.GetObject("ba_1786", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1787 {
            get {
                object obj = ResourceManager.GetObject("ba_1787", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1788 {
            get {
                object obj = ResourceManager.GetObject("ba_1788", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1789 {
            get {
                object obj = ResourceManager.GetObject("ba_1789", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1790 {
            get {
                object obj = ResourceManager.GetObject("ba_1790", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1791 {
            get {
                object obj = ResourceManager.GetObject("ba_1791", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1792 {
            get {
                object obj = ResourceManager.GetObject("ba_1792", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1793 {
            get {
                object obj = ResourceManager.GetObject("ba_1793", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1794 {
            get {
                object obj = ResourceManager.GetObject("ba_1794", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1795 {
            get {
                object obj = ResourceManager.GetObject("ba_1795", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1796 {
            get {
                object obj = ResourceManager.GetObject("ba_1796", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1797 {
            get {
                object obj = ResourceManager.GetObject("ba_1797", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1798 {
            get {
                object obj = ResourceManager.GetObject("ba_1798", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1799 {
            get {
                object obj = ResourceManager.GetObject("ba_1799", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1800 {
            get {
                object obj = ResourceManager.GetObject("ba_1800", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1801 {
            get {
                object obj = ResourceManager.GetObject("ba_1801", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1802 {
            get {
                object obj = ResourceManager.GetObject("ba_1802", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1803 {
            get {
                object obj = ResourceManager.GetObject("ba_1803", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1804 {
            get {
                object obj = ResourceManager.GetObject("ba_1804", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1805 {
            get {
                object obj = ResourceManager.GetObject("ba_1805", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1806 {
            get {
                object obj = ResourceManager.GetObject("ba_1806", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1807 {
            get {
                object obj = ResourceManager.GetObject("ba_1807", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1808 {
            get {
                object obj = ResourceManager.GetObject("ba_1808", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1809 {
            get {
                object obj = ResourceManager.GetObject("ba_1809", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1810 {
            get {
                object obj = ResourceManager.GetObject("ba_1810", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1811 {
            get {
                object obj = ResourceManager.GetObject("ba_1811", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1812 {
            get {
                object obj = ResourceManager.GetObject("ba_1812", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1813 {
            get {
                object obj = ResourceManager.GetObject("ba_1813", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1814 {
            get {
                object obj = ResourceManager.GetObject("ba_1814", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1815 {
            get {
                object obj = ResourceManager.GetObject("ba_1815", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1816 {
            get {
                object obj = ResourceManager.GetObject("ba_1816", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1817 {
            get {
                object obj = ResourceManager.GetObject("ba_1817", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1818 {
            get {
                object obj = ResourceManager.GetObject("ba_1818", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1819 {
            get {
                object obj = ResourceManager.GetObject("ba_1819", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1820 {
            get {
                object obj = ResourceManager.GetObject("ba_1820", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1821 {
            get {
                object obj = ResourceManager.GetObject("ba_1821", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1822 {
            get {
                object obj = ResourceManager.GetObject("ba_1822", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1823 {
            get {
                object obj = ResourceManager.GetObject("ba_1823", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1824 {
            get {
                object obj = ResourceManager.GetObject("ba_1824", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1825 {
            get {
                object obj = ResourceManager.GetObject("ba_1825", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1826 {
            get {
                object obj = ResourceManager.GetObject("ba_1826", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1827 {
            get {
                object obj = ResourceManager.GetObject("ba_1827", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1828 {
            get {
                object obj = ResourceManager.GetObject("ba_1828", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1829 {
            get {
                object obj = ResourceManager.GetObject("ba_1829", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1830 {
            get {
                object obj = ResourceManager.GetObject("ba_1830", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1831 {
            get {
                object obj = ResourceManager.GetObject("ba_1831", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1832 {
            get {
                object obj = ResourceManager.GetObject("ba_1832", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1833 {
            get {
                object obj = ResourceManager.GetObject("ba_1833", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1834 {
            get {
                object obj = ResourceManager.GetObject("ba_1834", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1835 {
            get {
                object obj = ResourceManager.GetObject("ba_1835", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1836 {
            get {
                object obj = ResourceManager.GetObject("ba_1836", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1837 {
            get {
                object obj = ResourceManager.GetObject("ba_1837", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1838 {
            get {
                object obj = ResourceManager.GetObject("ba_1838", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1839 {
            get {
                object obj = ResourceManager.GetObject("ba_1839", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1840 {
            get {
                object obj = ResourceManager.GetObject("ba_1840", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1841 {
            get {
                object obj = ResourceManager.GetObject("ba_1841", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1842 {
            get {
                object obj = ResourceManager.GetObject("ba_1842", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1843 {
            get {
                object obj = ResourceManager.GetObject("ba_1843", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1844 {
            get {
                object obj = ResourceManager.GetObject("ba_1844", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1845 {
            get {
                object obj = ResourceManager.GetObject("ba_1845", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1846 {
            get {
                object obj = ResourceManager.GetObject("ba_1846", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1847 {
            get {
                object obj = ResourceManager.GetObject("ba_1847", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1848 {
            get {
                object obj = ResourceManager.GetObject("ba_1848", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1849 {
            get {
                object obj = ResourceManager.GetObject("ba_1849", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1850 {
            get {
                object obj = ResourceManager.GetObject("ba_1850", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1851 {
            get {
                object obj = ResourceManager.GetObject("ba_1851", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1852 {
            get {
                object obj = ResourceManager.GetObject("ba_1852", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1853 {
            get {
                object obj = ResourceManager.GetObject("ba_1853", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1854 {
            get {
                object obj = ResourceManager.GetObject("ba_1854", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1855 {
            get {
                object obj = ResourceManager.GetObject("ba_1855", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1856 {
            get {
                object obj = ResourceManager.GetObject("ba_1856", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1857 {
            get {
                object obj = ResourceManager.GetObject("ba_1857", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1858 {
            get {
                object obj = ResourceManager.GetObject("ba_1858", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1859 {
            get {
                object obj = ResourceManager.GetObject("ba_1859", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1860 {
            get {
                object obj = ResourceManager.GetObject("ba_1860", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1861 {
            get {
                object obj = ResourceManager.GetObject("ba_1861", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1862 {
            get {
                object obj = ResourceManager.GetObject("ba_1862", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1863 {
            get {
                object obj = ResourceManager.GetObject("ba_1863", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1864 {
            get {
                object obj = ResourceManager.GetObject("ba_1864", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1865 {
            get {
                object obj = ResourceManager.GetObject("ba_1865", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1866 {
            get {
                object obj = ResourceManager.GetObject("ba_1866", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1867 {
            get {
                object obj = ResourceManager.GetObject("ba_1867", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1868 {
            get {
                object obj = ResourceManager.GetObject("ba_1868", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1869 {
            get {
                object obj = ResourceManager.GetObject("ba_1869", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1870 {
            get {
                object obj = ResourceManager.GetObject("ba_1870", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1871 {
            get {
                object obj = ResourceManager.GetObject("ba_1871", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1872 {
            get {
                object obj = ResourceManager.GetObject("ba_1872", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1873 {
            get {
                object obj = ResourceManager.GetObject("ba_1873", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1874 {
            get {
                object obj = ResourceManager.GetObject("ba_1874", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1875 {
            get {
                object obj = ResourceManager.GetObject("ba_1875", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1876 {
            get {
                object obj = ResourceManager.GetObject("ba_1876", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1877 {
            get {
                object obj = ResourceManager.GetObject("ba_1877", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1878 {
            get {
                object obj = ResourceManager.GetObject("ba_1878", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1879 {
            get {
                object obj = ResourceManager.GetObject("ba_1879", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1880 {
            get {
                object obj = ResourceManager.GetObject("ba_1880", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1881 {
            get {
                object obj = ResourceManager.GetObject("ba_1881", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1882 {
            get {
                object obj = ResourceManager.GetObject("ba_1882", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1883 {
            get {
                object obj = ResourceManager.GetObject("ba_1883", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1884 {
            get {
                object obj = ResourceManager.GetObject("ba_1884", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1885 {
            get {
                object obj = ResourceManager.GetObject("ba_1885", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1886 {
            get {
                object obj = ResourceManager.GetObject("ba_1886", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1887 {
            get {
                object obj = ResourceManager.GetObject("ba_1887", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1888 {
            get {
                object obj = ResourceManager.GetObject("ba_1888", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1889 {
            get {
                object obj = ResourceManager.GetObject("ba_1889", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1890 {
            get {
                object obj = ResourceManager.GetObject("ba_1890", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1891 {
            get {
                object obj = ResourceManager.GetObject("ba_1891", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1892 {
            get {
                object obj = ResourceManager.GetObject("ba_1892", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1893 {
            get {
                object obj = ResourceManager.GetObject("ba_1893", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1894 {
            get {
                object obj = ResourceManager.GetObject("ba_1894", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1895 {
            get {
                object obj = ResourceManager.GetObject("ba_1895", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1896 {
            get {
                object obj = ResourceManager.GetObject("ba_1896", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1897 {
            get {
                object obj = ResourceManager.GetObject("ba_1897", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1898 {
            get {
                object obj = ResourceManager.GetObject("ba_1898", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1899 {
            get {
                object obj = ResourceManager.GetObject("ba_1899", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1900 {
            get {
                object obj = ResourceManager.GetObject("ba_1900", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1901 {
            get {
                object obj = ResourceManager.GetObject("ba_1901", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1902 {
            get {
                object obj = ResourceManager.GetObject("ba_1902", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1903 {
            get {
                object obj = ResourceManager.GetObject("ba_1903", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1904 {
            get {
                object obj = ResourceManager.GetObject("ba_1904", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1905 {
            get {
                object obj = ResourceManager.GetObject("ba_1905", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1906 {
            get {
                object obj = ResourceManager.GetObject("ba_1906", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1907 {
            get {
                object obj = ResourceManager.GetObject("ba_1907", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1908 {
            get {
                object obj = ResourceManager.GetObject("ba_1908", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1909 {
            get {
                object obj = ResourceManager.GetObject("ba_1909", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1910 {
            get {
                object obj = ResourceManager.GetObject("ba_1910", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1911 {
            get {
                object obj = ResourceManager.GetObject("ba_1911", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1912 {
            get {
                object obj = ResourceManager.GetObject("ba_1912", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1913 {
            get {
                object obj = ResourceManager.GetObject("ba_1913", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1914 {
            get {
                object obj = ResourceManager.GetObject("ba_1914", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1915 {
            get {
                object obj = ResourceManager.GetObject("ba_1915", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1916 {
            get {
                object obj = ResourceManager.GetObject("ba_1916", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1917 {
            get {
                object obj = ResourceManager.GetObject("ba_1917", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1918 {
            get {
                object obj = ResourceManager.GetObject("ba_1918", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1919 {
            get {
                object obj = ResourceManager.GetObject("ba_1919", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1920 {
            get {
                object obj = ResourceManager.GetObject("ba_1920", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1921 {
            get {
                object obj = ResourceManager.GetObject("ba_1921", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1922 {
            get {
                object obj = ResourceManager.GetObject("ba_1922", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1923 {
            get {
                object obj = ResourceManager.GetObject("ba_1923", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1924 {
            get {
                object obj = ResourceManager.GetObject("ba_1924", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1925 {
            get {
                object obj = ResourceManager.GetObject("ba_1925", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1926 {
            get {
                object obj = ResourceManager.GetObject("ba_1926", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1927 {
            get {
                object obj = ResourceManager.GetObject("ba_1927", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1928 {
            get {
                object obj = ResourceManager.GetObject("ba_1928", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1929 {
            get {
                object obj = ResourceManager.GetObject("ba_1929", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1930 {
            get {
                object obj = ResourceManager.GetObject("ba_1930", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1931 {
            get {
                object obj = ResourceManager.GetObject("ba_1931", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1932 {
            get {
                object obj = ResourceManager.GetObject("ba_1932", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1933 {
            get {
                object obj = ResourceManager.GetObject("ba_1933", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1934 {
            get {
                object obj = ResourceManager.GetObject("ba_1934", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1935 {
            get {
                object obj = ResourceManager.GetObject("ba_1935", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1936 {
            get {
                object obj = ResourceManager.GetObject("ba_1936", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1937 {
            get {
                object obj = ResourceManager.GetObject("ba_1937", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1938 {
            get {
                object obj = ResourceManager.GetObject("ba_1938", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1939 {
            get {
                object obj = ResourceManager.GetObject("ba_1939", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1940 {
            get {
                object obj = ResourceManager.GetObject("ba_1940", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1941 {
            get {
                object obj = ResourceManager.GetObject("ba_1941", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1942 {
            get {
                object obj = ResourceManager.GetObject("ba_1942", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Returns a bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_1943 {
            get {
                object obj = ResourceManager.GetObject("ba_1943", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
