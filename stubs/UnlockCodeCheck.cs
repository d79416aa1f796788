// Stand-in for the vendor's unlock-code check, which is not here: it refuses every code.
// No key, setting or date passes it.
public static class UnlockCodeCheck {

    public static bool IsValid(string requestCode, string unlockCode) {
        return false;
    }
}
