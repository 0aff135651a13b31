/*
 * Enumerates the selection states that SelectMgr code passes around.
 */
namespace SelectMgr {

public enum SelectMgr_StateOfSelection {
  SelectMgr_SOS_Activated = 0,
  SelectMgr_SOS_Deactivated = 1,
  SelectMgr_SOS_Sleeping = 2,
  SelectMgr_SOS_Any = 3,
  SelectMgr_SOS_Unknown = 4
}

}
