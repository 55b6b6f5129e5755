/// <summary>
/// Maps integer type and subtype codes to yes/no category checks. Every method is a static
/// predicate with no state, so callers may use them in any order. Most methods test one exact code.
/// A few combine codes (IsWall, IsPlot, IsGound, NeedWorker, IsDecoration) or accept a half-open
/// range (IsPlotByID, IsLvBuild, IsObstacle). CanEdit, IsBuild, IsPatient and IsWorker take the
/// broader type code; the rest take a subtype.
/// </summary>
public static class GMatch {
    /// <summary>
    /// Returns true only for type codes 2, 10 and 99. Code 2 is the same one IsBuild checks, so
    /// every build type is editable. Any other value, including 0 or a negative, falls to default
    /// and returns false.
    /// </summary>
    public static bool CanEdit(int type) {
        switch (type) {
        case 2:
            {
                return true;
            }
        case 10:
            {
                return true;
            }
        case 99:
            {
                return true;
            }
        default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// True for 200 or 201, exactly the codes of IsLobbyWall and IsRoomWall. The door codes 202 and
    /// 203 do not count as walls here.
    /// </summary>
    public static bool IsWall(int subtype) {
        if (subtype != 200 && subtype != 201) {
            return false;
        }
        return true;
    }
    public static bool IsPlot(int subtype) {
        // The room plot 996 short-circuits to true; otherwise the result is whether the subtype is
        // the lobby plot 997.
        if (!IsRoomPlot(subtype)) {
            return IsLobbyPlot(subtype);
        }
        return true;
    }
    public static bool IsLobbyWall(int subtype) {
        return subtype == 200;
    }
    public static bool IsLobbyPlot(int subtype) {
        return subtype == 997;
    }
    public static bool IsRoomWall(int subtype) {
        return subtype == 201;
    }
    public static bool IsRoomPlot(int subtype) {
        return subtype == 996;
    }
    public static bool IsRoomDoor(int subtype) {
        return subtype == 203;
    }
    public static bool IsLobbyDoor(int subtype) {
        return subtype == 202;
    }
    /// <summary>
    /// Half-open range check: 200 through 299 pass, while 199 and 300 fail. The range also covers
    /// the wall and door subtypes 200–203 tested above.
    /// </summary>
    public static bool IsPlotByID(int id) {
        if (id >= 200) {
            return id < 300;
        }
        return false;
    }
    public static bool IsRoad(int subtype) {
        return subtype == 992;
    }
    public static bool IsStoneRoad(int subtype) {
        return subtype == 994;
    }
    public static bool IsGound(int subtype) {
        // True for 999 or 998, the same codes IsGrass and IsWater test, so grass and water both
        // count as ground here.
        if (subtype != 999) {
            return subtype == 998;
        }
        return true;
    }
    public static bool IsWater(int subtype) {
        if (subtype != 998) {
            return false;
        }
        return true;
    }
    public static bool IsGrass(int subtype) {
        if (subtype != 999) {
            return false;
        }
        return true;
    }
    public static bool IsFarm(int subtype) {
        return subtype == 995;
    }
    public static bool IsBuild(int type) {
        return type == 2;
    }
    public static bool IsEnterBuild(int subtype) {
        return subtype == 401;
    }
    public static bool IsLvBuild(int subtype) {
        // Accepts 100 through 199. That covers every room subtype tested below: 101–103, 110, 120,
        // 130, 140 and 141.
        if (subtype >= 100) {
            return subtype < 200;
        }
        return false;
    }
    public static bool IsObstacle(int subtype) {
        // Accepts 300 through 399. ChapterBuild (400) and IsEnterBuild (401) fall outside this
        // range.
        if (subtype >= 300) {
            return subtype < 400;
        }
        return false;
    }
    public static bool ChapterBuild(int subtype) {
        return subtype == 400;
    }
    public static bool NeedWorker(int subtype) {
        // A subtype needs staff if it needs a nurse (120) or a doctor (110). Any other subtype
        // returns false, whether it is a room or not.
        if (!NeedNurse(subtype)) {
            return NeedDoctor(subtype);
        }
        return true;
    }
    public static bool NeedNurse(int subtype) {
        return subtype == 120;
    }
    public static bool NeedDoctor(int subtype) {
        return subtype == 110;
    }
    public static bool IsPatient(int type) {
        return type == 5;
    }
    public static bool IsWorker(int type) {
        return type == 6;
    }
    public static bool IsChineseMedical(int subtype) {
        return subtype == 141;
    }
    public static bool IsMagicRoom(int subtype) {
        return subtype == 140;
    }
    public static bool IsReception(int subtype) {
        return subtype == 130;
    }
    public static bool IsToilet(int subtype) {
        return subtype == 101;
    }
    public static bool IsLounge(int subtype) {
        return subtype == 102;
    }
    public static bool IsStudyRoom(int subtype) {
        return subtype == 103;
    }
    public static bool IsDecoration(int subtype) {
        // Counts the indoor codes 800 and 801 and the outdoor codes 808 and 809. The stool,
        // machine, newsstand and land codes 802–806 are not decorations by this test.
        if (subtype != 800 && subtype != 801 && subtype != 808) {
            return subtype == 809;
        }
        return true;
    }
    public static bool IsAfforestDecoration(int subtype) {
        return subtype == 800;
    }
    public static bool IsComfortableDecoration(int subtype) {
        return subtype == 801;
    }
    public static bool IsStool(int subtype) {
        return subtype == 802;
    }
    public static bool IsDrinkMachine(int subtype) {
        return subtype == 803;
    }
    public static bool IsNewsstand(int subtype) {
        return subtype == 804;
    }
    public static bool IsSnackMachine(int subtype) {
        return subtype == 805;
    }
    public static bool IsLand(int subtype) {
        return subtype == 806;
    }
    public static bool IsOutAfforestDecoration(int subtype) {
        return subtype == 808;
    }
    public static bool IsOutComfortableDecoration(int subtype) {
        return subtype == 809;
    }
    public static bool IsNormalPatient(int subtype) {
        return subtype == 600;
    }
    public static bool IsBossPatient(int subtype) {
        return subtype == 601;
    }
    public static bool IsNormalWorker(int subtype) {
        return subtype == 700;
    }
    public static bool IsEliteWorker(int subtype) {
        return subtype == 701;
    }
    public static bool IsShoopGood(int subtype) {
        return subtype == 402;
    }
}
