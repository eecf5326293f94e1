/*
 * Declares a two-member enumeration numbered from 1, leaving 0 unnamed.
 */
using UnityEngine;

enum commonRewardType
{
    SyntherisLevelUp = 1,
    BuildLevelUp = 2,
}
