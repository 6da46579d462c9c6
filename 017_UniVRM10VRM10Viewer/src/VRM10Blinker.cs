/*
 * Holds blink timing settings for a Vrm10Instance as public fields, and keeps private request
 * state exposed read-only.
 */
using UnityEngine;

namespace UniVRM10.VRM10Viewer
{
    public class VRM10Blinker : MonoBehaviour
    {
	    #region Variable
	    public Vrm10Instance m_controller;
	    public float Interval = 4;
	    public float ClosingTime = 0.2f;
	    /// <summary>
	    /// 何秒で開くか
	    /// </summary>
	    public float OpeningSeconds = 0.05f;
	    /// <summary>
	    /// 何秒で閉じるか
	    /// </summary>
	    public float CloseSeconds = 0.1f;

	    Coroutine m_coroutine;

	    /// <summary>
	    /// Only returns m_request, which starts false.
	    /// </summary>
	    public bool Request
	    {
		    get { return m_request; }
	    }

	    float m_nextRequest;
	    bool m_request;
	    #endregion
    }
}
