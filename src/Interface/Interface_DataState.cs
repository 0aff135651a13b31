/*
 * Load and data states with fixed integer values 0 to 6; reordering changes those numbers.
 */
namespace Interface {

public enum Interface_DataState {
  Interface_StateOK = 0,
  Interface_LoadWarning = 1,
  Interface_LoadFail = 2,
  Interface_DataWarning = 3,
  Interface_DataFail = 4,
  Interface_StateUnloaded = 5,
  Interface_StateUnknown = 6
}

}
