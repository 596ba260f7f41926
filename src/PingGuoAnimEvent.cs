/*
 * Toggles between one MeshRenderer and a set of SkinnedMeshRenderers so only one side shows:
 * ShowAllMeshes reveals the skinned set and HideAllMeshes restores the single model.
 */
using UnityEngine;

[System.Serializable]
public class PingGuoAnimEvent : MonoBehaviour
{
    public SkinnedMeshRenderer[] AllPingGuo;

    public MeshRenderer WanZhengModel;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void ShowAllMeshes()
    {
        WanZhengModel.enabled = false;
        // Every AllPingGuo element must be assigned, because a null entry throws midway and leaves
        // the set partly toggled.
        for (int i = 0; i < AllPingGuo.Length; i++)
        {
            AllPingGuo[i].enabled = true;
        }
    }

    public virtual void HideAllMeshes()
    {
        WanZhengModel.enabled = true;
        for (int i = 0; i < AllPingGuo.Length; i++)
        {
            AllPingGuo[i].enabled = false;
        }
    }

    public virtual void Main()
    {
    }
}
