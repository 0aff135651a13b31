/*
 * Five hatching status values, with NoProblem at 0 and the failures from 1 to 4.
 */
namespace HatchGen {

public enum HatchGen_ErrorStatus {
  HatchGen_NoProblem = 0,
  HatchGen_TrimFailure = 1,
  HatchGen_TransitionFailure = 2,
  HatchGen_IncoherentParity = 3,
  HatchGen_IncompatibleStates = 4
}

}
