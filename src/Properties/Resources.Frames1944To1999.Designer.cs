#pragma warning disable 1591

namespace BadAppleResource2.Properties {
    internal partial class Resources {

        internal static System.Drawing.Bitmap ba_1944 {
            get {
                object obj = ResourceManager.GetObject("ba_1944", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1945 {
            get {
                object obj = ResourceManager.GetObject("ba_1945", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1946 {
            get {
                object obj = ResourceManager.GetObject("ba_1946", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1947 {
            get {
                object obj = ResourceManager.GetObject("ba_1947", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1948 {
            get {
                object obj = ResourceManager.GetObject("ba_1948", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1949 {
            get {
                object obj = ResourceManager.GetObject("ba_1949", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1950 {
            get {
                object obj = ResourceManager.GetObject("ba_1950", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1951 {
            get {
                object obj = ResourceManager.GetObject("ba_1951", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1952 {
            get {
                object obj = ResourceManager.GetObject("ba_1952", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1953 {
            get {
                object obj = ResourceManager.GetObject("ba_1953", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1954 {
            get {
                object obj = ResourceManager.GetObject("ba_1954", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1955 {
            get {
                object obj = ResourceManager.GetObject("ba_1955", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1956 {
            get {
                object obj = ResourceManager.GetObject("ba_1956", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1957 {
            get {
                object obj = ResourceManager.GetObject("ba_1957", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1958 {
            get {
                object obj = ResourceManager.GetObject("ba_1958", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1959 {
            get {
                object obj = ResourceManager.GetObject("ba_1959", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1960 {
            get {
                object obj = ResourceManager.GetObject("ba_1960", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1961 {
            get {
                object obj = ResourceManager.GetObject("ba_1961", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1962 {
            get {
                object obj = ResourceManager.GetObject("ba_1962", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1963 {
            get {
                object obj = ResourceManager.GetObject("ba_1963", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1964 {
            get {
                object obj = ResourceManager.GetObject("ba_1964", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1965 {
            get {
                object obj = ResourceManager.GetObject("ba_1965", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1966 {
            get {
                object obj = ResourceManager.GetObject("ba_1966", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1967 {
            get {
                object obj = ResourceManager.GetObject("ba_1967", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1968 {
            get {
                object obj = ResourceManager.GetObject("ba_1968", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1969 {
            get {
                object obj = ResourceManager.GetObject("ba_1969", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1970 {
            get {
                object obj = ResourceManager.GetObject("ba_1970", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1971 {
            get {
                object obj = ResourceManager.GetObject("ba_1971", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1972 {
            get {
                object obj = ResourceManager.GetObject("ba_1972", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1973 {
            get {
                object obj = ResourceManager.GetObject("ba_1973", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1974 {
            get {
                object obj = ResourceManager.GetObject("ba_1974", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1975 {
            get {
                object obj = ResourceManager.GetObject("ba_1975", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1976 {
            get {
                object obj = ResourceManager.GetObject("ba_1976", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1977 {
            get {
                object obj = ResourceManager.GetObject("ba_1977", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1978 {
            get {
                object obj = ResourceManager.GetObject("ba_1978", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1979 {
            get {
                object obj = ResourceManager.GetObject("ba_1979", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1980 {
            get {
                object obj = ResourceManager.GetObject("ba_1980", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1981 {
            get {
                object obj = ResourceManager.GetObject("ba_1981", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1982 {
            get {
                object obj = ResourceManager.GetObject("ba_1982", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1983 {
            get {
                object obj = ResourceManager.GetObject("ba_1983", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1984 {
            get {
                object obj = ResourceManager.GetObject("ba_1984", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1985 {
            get {
                object obj = ResourceManager.GetObject("ba_1985", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1986 {
            get {
                object obj = ResourceManager.GetObject("ba_1986", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1987 {
            get {
                object obj = ResourceManager.GetObject("ba_1987", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1988 {
            get {
                object obj = ResourceManager.GetObject("ba_1988", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1989 {
            get {
                object obj = ResourceManager.GetObject("ba_1989", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1990 {
            get {
                object obj = ResourceManager.GetObject("ba_1990", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1991 {
            get {
                object obj = ResourceManager.GetObject("ba_1991", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1992 {
            get {
                object obj = ResourceManager.GetObject("ba_1992", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1993 {
            get {
                object obj = ResourceManager.GetObject("ba_1993", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1994 {
            get {
                object obj = ResourceManager.GetObject("ba_1994", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1995 {
            get {
                object obj = ResourceManager.GetObject("ba_1995", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1996 {
            get {
                object obj = ResourceManager.GetObject("ba_1996", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1997 {
            get {
                object obj = ResourceManager.GetObject("ba_1997", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1998 {
            get {
                object obj = ResourceManager.GetObject("ba_1998", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_1999 {
            get {
                object obj = ResourceManager.GetObject("ba_1999", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
