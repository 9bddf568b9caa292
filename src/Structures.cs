/*
 * Names every structure kind in one enum whose values are implicit and consecutive, so None,
 * listed first, is the default for any unset Structures value.
 */
using UnityEngine;

/// <summary>
/// Values follow position from 0, e.g. Road1 is 1, Road2 is 56 and Cinder is 58, so inserting or
/// reordering members shifts every later number.
/// </summary>
public enum Structures { None, Road1, Home, Well, Reservoir, Market, Physician, Hospital, School, Bath, Inn, Academy, Circus, Theater, Forum, SmallKallizii, Quarry, IronSpring, Armorer, Warehouse, HouseTraders, Harbor, TaxCollector, Barracks, mill, Bakery, FarmWheat, FarmPork, FarmVegetables, FarmFlax, FarmFruit, FarmOlives, FarmGrape, Smokehouse, Tailor, Clay, Potter, Lumberjack, Sawmill, Carpenter, OliveOil, Winery, Decorating, GrandioseBuildings, Prefect, GrandArch, GrandSinad, GrandAmphitheater, GrandLibrary, GrandKallizii, Garden1, Garden2, Garden3, Statue1, Statue2, Statue3, Road2, Road3, Cinder };
