// Stand-in for Unity's scene loading (UnityEngine.SceneManagement). As in Unity, a load takes
// effect at the end of the frame: the host reads pendingScene then and builds that scene.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }
    }

    public static class SceneManager
    {
        /// <summary>The build list that the host fills: scene names by build index.</summary>
        public static readonly List<string> buildScenes = new List<string>();
        /// <summary>The scene asked for in this frame, or null.</summary>
        public static string pendingScene;
        static Scene active;

        public static Scene GetActiveScene() => active;

        public static bool SetActiveScene(Scene scene)
        {
            active = scene;
            return true;
        }

        public static void LoadScene(string sceneName) => pendingScene = sceneName;

        public static void LoadScene(int sceneBuildIndex) => pendingScene = buildScenes[sceneBuildIndex];
    }
}
