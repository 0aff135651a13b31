/*
 * Enumerates the update kinds: full, partial or none.
 */
namespace SelectMgr {

public enum SelectMgr_TypeOfUpdate {
  SelectMgr_TOU_Full = 0,
  SelectMgr_TOU_Partial = 1,
  SelectMgr_TOU_None = 2
}

}
