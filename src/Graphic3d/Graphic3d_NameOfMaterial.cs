/*
 * Twenty-five material names, numbered 0 to 24 in the order they are declared.
 */
namespace Graphic3d {

public enum Graphic3d_NameOfMaterial {
  Graphic3d_NOM_BRASS = 0,
  Graphic3d_NOM_BRONZE = 1,
  Graphic3d_NOM_COPPER = 2,
  Graphic3d_NOM_GOLD = 3,
  Graphic3d_NOM_PEWTER = 4,
  Graphic3d_NOM_PLASTER = 5,
  Graphic3d_NOM_PLASTIC = 6,
  Graphic3d_NOM_SILVER = 7,
  Graphic3d_NOM_STEEL = 8,
  Graphic3d_NOM_STONE = 9,
  Graphic3d_NOM_SHINY_PLASTIC = 10,
  Graphic3d_NOM_SATIN = 11,
  Graphic3d_NOM_METALIZED = 12,
  Graphic3d_NOM_NEON_GNC = 13,
  Graphic3d_NOM_CHROME = 14,
  Graphic3d_NOM_ALUMINIUM = 15,
  Graphic3d_NOM_OBSIDIAN = 16,
  Graphic3d_NOM_NEON_PHC = 17,
  Graphic3d_NOM_JADE = 18,
  Graphic3d_NOM_CHARCOAL = 19,
  Graphic3d_NOM_WATER = 20,
  Graphic3d_NOM_GLASS = 21,
  Graphic3d_NOM_DIAMOND = 22,
  /// <summary>
  /// The preset materials run from 0 to 22, so these two closing entries sit after all of them.
  /// Inserting a member earlier would renumber both of them and every value after the insertion
  /// point.
  /// </summary>
  Graphic3d_NOM_DEFAULT = 23,
  Graphic3d_NOM_UserDefined = 24
}

}
