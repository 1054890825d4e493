namespace Il2CppInterop.Runtime { public static class Placeholder {} }
