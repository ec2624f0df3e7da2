/*
 * Building display contract: set up from an ARtBuilding, refreshed, and given a hook before
 * release.
 */
using UnityEngine;

public interface IBuildingShow
{
   void Init(ARtBuilding rtBuilding);
    void Refresh();
    void BeforeRelease();
}
