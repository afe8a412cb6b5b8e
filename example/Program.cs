// Does the Unity host's part.
StoreChecker checker = new StoreChecker();
checker.Panels = new ScaleObj[5];
for (int index = 0; index < checker.Panels.Length; index++)
{
    checker.Panels[index] = new ScaleObj();
    // Each panel shares a new GameObject with its own iTween.
    new UnityEngine.GameObject(checker.Panels[index], new iTween());
}
// Enabling then disabling runs OnEnable, then OnDisable.
checker.enabled = true;
checker.enabled = false;
