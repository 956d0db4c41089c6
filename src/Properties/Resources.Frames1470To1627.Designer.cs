namespace BadAppleResource2.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    internal partial class Resources {

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1470 {
            get {
                object obj = ResourceManager.GetObject("ba_1470", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1471 {
            get {
                object obj = ResourceManager.GetObject("ba_1471", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1472 {
            get {
                object obj = ResourceManager.GetObject("ba_1472", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1473 {
            get {
                object obj = ResourceManager.GetObject("ba_1473", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1474 {
            get {
                object obj = ResourceManager.GetObject("ba_1474", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1475 {
            get {
                object obj = ResourceManager.GetObject("ba_1475", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1476 {
            get {
                object obj = ResourceManager.GetObject("ba_1476", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1477 {
            get {
                object obj = ResourceManager.GetObject("ba_1477", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1478 {
            get {
                object obj = ResourceManager.GetObject("ba_1478", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1479 {
            get {
                object obj = ResourceManager.GetObject("ba_1479", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1480 {
            get {
                object obj = ResourceManager.GetObject("ba_1480", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1481 {
            get {
                object obj = ResourceManager.GetObject("ba_1481", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1482 {
            get {
                object obj = ResourceManager.GetObject("ba_1482", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1483 {
            get {
                object obj = ResourceManager.GetObject("ba_1483", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1484 {
            get {
                object obj = ResourceManager.GetObject("ba_1484", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1485 {
            get {
                object obj = ResourceManager.GetObject("ba_1485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1486 {
            get {
                object obj = ResourceManager.GetObject("ba_1486", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1487 {
            get {
                object obj = ResourceManager.GetObject("ba_1487", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1488 {
            get {
                object obj = ResourceManager.GetObject("ba_1488", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1489 {
            get {
                object obj = ResourceManager.GetObject("ba_1489", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1490 {
            get {
                object obj = ResourceManager.GetObject("ba_1490", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1491 {
            get {
                object obj = ResourceManager.GetObject("ba_1491", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1492 {
            get {
                object obj = ResourceManager.GetObject("ba_1492", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1493 {
            get {
                object obj = ResourceManager.GetObject("ba_1493", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1494 {
            get {
                object obj = ResourceManager.GetObject("ba_1494", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1495 {
            get {
                object obj = ResourceManager.GetObject("ba_1495", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1496 {
            get {
                object obj = ResourceManager.GetObject("ba_1496", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1497 {
            get {
                object obj = ResourceManager.GetObject("ba_1497", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1498 {
            get {
                object obj = ResourceManager.GetObject("ba_1498", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1499 {
            get {
                object obj = ResourceManager.GetObject("ba_1499", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1500 {
            get {
                object obj = ResourceManager.GetObject("ba_1500", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1501 {
            get {
                object obj = ResourceManager.GetObject("ba_1501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1502 {
            get {
                object obj = ResourceManager.GetObject("ba_1502", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1503 {
            get {
                object obj = ResourceManager.GetObject("ba_1503", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1504 {
            get {
                object obj = ResourceManager.GetObject("ba_1504", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1505 {
            get {
                object obj = ResourceManager.GetObject("ba_1505", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1506 {
            get {
                object obj = ResourceManager.GetObject("ba_1506", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1507 {
            get {
                object obj = ResourceManager.GetObject("ba_1507", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1508 {
            get {
                object obj = ResourceManager.GetObject("ba_1508", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1509 {
            get {
                object obj = ResourceManager.GetObject("ba_1509", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1510 {
            get {
                object obj = ResourceManager.GetObject("ba_1510", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1511 {
            get {
                object obj = ResourceManager.GetObject("ba_1511", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1512 {
            get {
                object obj = ResourceManager.GetObject("ba_1512", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1513 {
            get {
                object obj = ResourceManager.GetObject("ba_1513", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1514 {
            get {
                object obj = ResourceManager.GetObject("ba_1514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1515 {
            get {
                object obj = ResourceManager.GetObject("ba_1515", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1516 {
            get {
                object obj = ResourceManager.GetObject("ba_1516", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1517 {
            get {
                object obj = ResourceManager.GetObject("ba_1517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1518 {
            get {
                object obj = ResourceManager.GetObject("ba_1518", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1519 {
            get {
                object obj = ResourceManager.GetObject("ba_1519", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1520 {
            get {
                object obj = ResourceManager.GetObject("ba_1520", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1521 {
            get {
                object obj = ResourceManager.GetObject("ba_1521", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1522 {
            get {
                object obj = ResourceManager.GetObject("ba_1522", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1523 {
            get {
                object obj = ResourceManager.GetObject("ba_1523", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1524 {
            get {
                object obj = ResourceManager.GetObject("ba_1524", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1525 {
            get {
                object obj = ResourceManager.GetObject("ba_1525", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1526 {
            get {
                object obj = ResourceManager.GetObject("ba_1526", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1527 {
            get {
                object obj = ResourceManager.GetObject("ba_1527", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1528 {
            get {
                object obj = ResourceManager.GetObject("ba_1528", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1529 {
            get {
                object obj = ResourceManager.GetObject("ba_1529", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1530 {
            get {
                object obj = ResourceManager.GetObject("ba_1530", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1531 {
            get {
                object obj = ResourceManager.GetObject("ba_1531", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1532 {
            get {
                object obj = ResourceManager.GetObject("ba_1532", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1533 {
            get {
                object obj = ResourceManager.GetObject("ba_1533", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1534 {
            get {
                object obj = ResourceManager.GetObject("ba_1534", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1535 {
            get {
                object obj = ResourceManager.GetObject("ba_1535", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1536 {
            get {
                object obj = ResourceManager.GetObject("ba_1536", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1537 {
            get {
                object obj = ResourceManager.GetObject("ba_1537", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1538 {
            get {
                object obj = ResourceManager.GetObject("ba_1538", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1539 {
            get {
                object obj = ResourceManager.GetObject("ba_1539", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1540 {
            get {
                object obj = ResourceManager.GetObject("ba_1540", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1541 {
            get {
                object obj = ResourceManager.GetObject("ba_1541", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1542 {
            get {
                object obj = ResourceManager.GetObject("ba_1542", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1543 {
            get {
                object obj = ResourceManager.GetObject("ba_1543", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1544 {
            get {
                object obj = ResourceManager.GetObject("ba_1544", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1545 {
            get {
                object obj = ResourceManager.GetObject("ba_1545", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1546 {
            get {
                object obj = ResourceManager.GetObject("ba_1546", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1547 {
            get {
                object obj = ResourceManager.GetObject("ba_1547", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1548 {
            get {
                object obj = ResourceManager.GetObject("ba_1548", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1549 {
            get {
                object obj = ResourceManager.GetObject("ba_1549", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1550 {
            get {
                object obj = ResourceManager.GetObject("ba_1550", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1551 {
            get {
                object obj = ResourceManager.GetObject("ba_1551", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1552 {
            get {
                object obj = ResourceManager.GetObject("ba_1552", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1553 {
            get {
                object obj = ResourceManager.GetObject("ba_1553", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1554 {
            get {
                object obj = ResourceManager.GetObject("ba_1554", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1555 {
            get {
                object obj = ResourceManager.GetObject("ba_1555", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1556 {
            get {
                object obj = ResourceManager.GetObject("ba_1556", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1557 {
            get {
                object obj = ResourceManager.GetObject("ba_1557", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1558 {
            get {
                object obj = ResourceManager.GetObject("ba_1558", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1559 {
            get {
                object obj = ResourceManager.GetObject("ba_1559", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1560 {
            get {
                object obj = ResourceManager.GetObject("ba_1560", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1561 {
            get {
                object obj = ResourceManager.GetObject("ba_1561", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1562 {
            get {
                object obj = ResourceManager.GetObject("ba_1562", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1563 {
            get {
                object obj = ResourceManager.GetObject("ba_1563", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1564 {
            get {
                object obj = ResourceManager.GetObject("ba_1564", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1565 {
            get {
                object obj = ResourceManager.GetObject("ba_1565", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1566 {
            get {
                object obj = ResourceManager.GetObject("ba_1566", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1567 {
            get {
                object obj = ResourceManager.GetObject("ba_1567", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1568 {
            get {
                object obj = ResourceManager.GetObject("ba_1568", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1569 {
            get {
                object obj = ResourceManager.GetObject("ba_1569", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1570 {
            get {
                object obj = ResourceManager.GetObject("ba_1570", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1571 {
            get {
                object obj = ResourceManager.GetObject("ba_1571", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1572 {
            get {
                object obj = ResourceManager.GetObject("ba_1572", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1573 {
            get {
                object obj = ResourceManager.GetObject("ba_1573", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1574 {
            get {
                object obj = ResourceManager.GetObject("ba_1574", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1575 {
            get {
                object obj = ResourceManager.GetObject("ba_1575", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1576 {
            get {
                object obj = ResourceManager.GetObject("ba_1576", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1577 {
            get {
                object obj = ResourceManager.GetObject("ba_1577", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1578 {
            get {
                object obj = ResourceManager.GetObject("ba_1578", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1579 {
            get {
                object obj = ResourceManager.GetObject("ba_1579", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1580 {
            get {
                object obj = ResourceManager.GetObject("ba_1580", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1581 {
            get {
                object obj = ResourceManager.GetObject("ba_1581", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1582 {
            get {
                object obj = ResourceManager.GetObject("ba_1582", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1583 {
            get {
                object obj = ResourceManager.GetObject("ba_1583", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1584 {
            get {
                object obj = ResourceManager.GetObject("ba_1584", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1585 {
            get {
                object obj = ResourceManager.GetObject("ba_1585", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1586 {
            get {
                object obj = ResourceManager.GetObject("ba_1586", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1587 {
            get {
                object obj = ResourceManager.GetObject("ba_1587", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1588 {
            get {
                object obj = ResourceManager.GetObject("ba_1588", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1589 {
            get {
                object obj = ResourceManager.GetObject("ba_1589", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1590 {
            get {
                object obj = ResourceManager.GetObject("ba_1590", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1591 {
            get {
                object obj = ResourceManager.GetObject("ba_1591", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1592 {
            get {
                object obj = ResourceManager.GetObject("ba_1592", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1593 {
            get {
                object obj = ResourceManager.GetObject("ba_1593", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1594 {
            get {
                object obj = ResourceManager.GetObject("ba_1594", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1595 {
            get {
                object obj = ResourceManager.GetObject("ba_1595", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1596 {
            get {
                object obj = ResourceManager.GetObject("ba_1596", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1597 {
            get {
                object obj = ResourceManager.GetObject("ba_1597", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1598 {
            get {
                object obj = ResourceManager.GetObject("ba_1598", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1599 {
            get {
                object obj = ResourceManager.GetObject("ba_1599", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1600 {
            get {
                object obj = ResourceManager.GetObject("ba_1600", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1601 {
            get {
                object obj = ResourceManager.GetObject("ba_1601", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1602 {
            get {
                object obj = ResourceManager.GetObject("ba_1602", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1603 {
            get {
                object obj = ResourceManager.GetObject("ba_1603", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1604 {
            get {
                object obj = ResourceManager.GetObject("ba_1604", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1605 {
            get {
                object obj = ResourceManager.GetObject("ba_1605", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1606 {
            get {
                object obj = ResourceManager.GetObject("ba_1606", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1607 {
            get {
                object obj = ResourceManager.GetObject("ba_1607", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1608 {
            get {
                object obj = ResourceManager.GetObject("ba_1608", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1609 {
            get {
                object obj = ResourceManager.GetObject("ba_1609", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1610 {
            get {
                object obj = ResourceManager.GetObject("ba_1610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1611 {
            get {
                object obj = ResourceManager.GetObject("ba_1611", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1612 {
            get {
                object obj = ResourceManager.GetObject("ba_1612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1613 {
            get {
                object obj = ResourceManager.GetObject("ba_1613", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1614 {
            get {
                object obj = ResourceManager.GetObject("ba_1614", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1615 {
            get {
                object obj = ResourceManager.GetObject("ba_1615", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1616 {
            get {
                object obj = ResourceManager.GetObject("ba_1616", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1617 {
            get {
                object obj = ResourceManager.GetObject("ba_1617", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1618 {
            get {
                object obj = ResourceManager.GetObject("ba_1618", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1619 {
            get {
                object obj = ResourceManager.GetObject("ba_1619", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1620 {
            get {
                object obj = ResourceManager.GetObject("ba_1620", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1621 {
            get {
                object obj = ResourceManager.GetObject("ba_1621", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1622 {
            get {
                object obj = ResourceManager.GetObject("ba_1622", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1623 {
            get {
                object obj = ResourceManager.GetObject("ba_1623", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1624 {
            get {
                object obj = ResourceManager.GetObject("ba_1624", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1625 {
            get {
                object obj = ResourceManager.GetObject("ba_1625", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1626 {
            get {
                object obj = ResourceManager.GetObject("ba_1626", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Возвращает таблицу Bitmap, локализованных для текущего языкового стандарта.
        /// </summary>
        internal static System.Drawing.Bitmap ba_1627 {
            get {
                object obj = ResourceManager.GetObject("ba_1627", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
