using UnityEngine;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Describes the entity type of a ProBuilderMesh object.
    /// </summary>
    public sealed class Entity : MonoBehaviour
    {
        [SerializeField]
		EntityType m_EntityType = EntityType.Detail;

		public EntityType entityType
		{
			get { return m_EntityType; }
		}

		public void Awake()
		{
#if UNITY_EDITOR
			if(!Application.isPlaying && Preferences.showEditorNotifications)
				if(gameObject.GetComponent<MeshFilter>() != null && GetComponent<MeshRenderer>() != null)
					UnityEditor.EditorUtility.DisplayDialog("ProBuilder Scene Warning", "This ProBuilder mesh is referenced by a PB_Object.  This can cause unintended problems when opening new scenes.", "Ok");
#endif
		}
	}
}
