/*
 * Reads one present and one absent name from a small settings list through
 * CommonService.GetMetaFieldValue, then fills a pagination model and a warehouse model and prints
 * their properties.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.OPACModules.Base;
using GALREVAN.OPACModules.Models;
using System;
using System.Collections.Generic;

var config = new List<MetaField>
{
    new MetaField { FieldName = "title", FieldValues = "Catalogue" },
    new MetaField { FieldName = "rows", FieldValues = "20" },
};
Console.WriteLine("title: " + CommonService.GetMetaFieldValue(config, "title"));
// No entry is named theme, so the lookup falls back to the supplied "light".
Console.WriteLine("theme: " + CommonService.GetMetaFieldValue(config, "theme", "light"));

var page = new LibraryPaginationViewModel { IdView = "books", TotalPages = 5 };
Console.WriteLine($"{page.IdView}: page {page.CurrentPage} of {page.TotalPages}");

var store = new WarehouseViewModel { Warehouse = "Main", WarehouseCode = "K1", WarehouseName = "Stacks", Comment = "Open" };
Console.WriteLine($"{store.WarehouseCode} {store.Warehouse} {store.WarehouseName}: {store.Comment}");
