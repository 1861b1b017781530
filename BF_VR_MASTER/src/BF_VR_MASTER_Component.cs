using UnityEngine;

/// <summary>
/// Creates the BF_VR_MASTER graph and hands the engine's calls on to it.
/// </summary>
public class BF_VR_MASTER_Component : MonoBehaviour
{
   private BF_VR_MASTER graph = new BF_VR_MASTER( );

   void Awake ()
   {
      graph.Awake();
      graph.SetParent(gameObject);
   }

   void Start ()
   {
      graph.Start();
   }

   void OnEnable ()
   {
      graph.OnEnable();
   }

   void OnDisable ()
   {
      graph.OnDisable();
   }

   void Update ()
   {
      graph.Update();
   }

   void OnDestroy ()
   {
      graph.OnDestroy();
   }
}
