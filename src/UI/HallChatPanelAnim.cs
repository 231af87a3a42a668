/*
 * Switches the hall chat panel between a collapsed and an expanded layout. Awake finds child
 * objects by name, puts them in the collapsed state and hooks the show and hide buttons to the
 * open and close starters. Each starter swaps the buttons at once and sets the chat list's bottom
 * offset. It then runs the MintAnimation_Scale component between 343 and a height computed from
 * the screen. The animation's completion callback toggles the input controls and disables the
 * component again.
 */
using Frameworks.Config;
using UnityEngine;
using Lean.Gui;
using UnityEngine.UI;
using MintAnimation;

namespace UI
{
    public class HallChatPanelAnim : MonoBehaviour
    {
        private LeanButton _showBtn;
        private LeanButton _hideBtn;
        private LeanButton _sendBtn;
        private InputField _msgInput;
        private GameObject _channelPanel;
        private GameObject _defaultPanel;
        private GameObject _chatList;
        private MintAnimation_Scale _scaleAnimation;
        /// <summary>
        /// Every named child must exist, or GetComponent is called on a null Find result; the state
        /// set here is the same one the close callback leaves.
        /// </summary>
        void Awake()
        {
            _showBtn = transform.Find("ChatShowBtn").GetComponent<LeanButton>();
            _hideBtn = transform.Find("ChatHideBtn").GetComponent<LeanButton>();
            _sendBtn = transform.Find("SendBtn").GetComponent<LeanButton>();
            _msgInput = transform.Find("InputField").GetComponent<InputField>();
            _channelPanel = transform.Find("ChatChannel").gameObject;
            _defaultPanel = transform.Find("DefaultPanel").gameObject;
            _chatList = transform.Find("ChatList").gameObject;
            _scaleAnimation = transform.GetComponent<MintAnimation_Scale>();
            _hideBtn.gameObject.SetActive(false);
            _showBtn.gameObject.SetActive(true);
            _msgInput.gameObject.SetActive(false);
            _sendBtn.gameObject.SetActive(false);
            _channelPanel.SetActive(false);
            _defaultPanel.SetActive(true);
            _showBtn.OnClick.AddListener(hall_chat_panel_open_start);
            _hideBtn.OnClick.AddListener(hall_chat_panel_close_start);
        }

        void hall_chat_panel_open_start()
        {
            _showBtn.gameObject.SetActive(false);
            _hideBtn.gameObject.SetActive(true);
            _defaultPanel.SetActive(false);
            var rect = _chatList.GetComponent<RectTransform>();
            rect.offsetMin = new Vector2(rect.offsetMin.x, 282f);
            Rect safearea = Screen.safeArea;
            // bottomoffset starts as the pixels below the safe area and is then replaced by 104
            // minus that amount.
            float bottomoffset = (Screen.height - safearea.y - safearea.height);
            int statueBarHeight = 0;
            bottomoffset = 104 - bottomoffset;
            // A safe area that starts above y 0 picks 267 instead of 200.
            statueBarHeight = (safearea.y > 0) ? 267 : 200;
            // As a worked case, take a 1920-high screen with a full safe area: bottomoffset is 104
            // and statueBarHeight is 200. If StandardWidth equals Screen.width, scaleHeight is
            // 1920 - (729 + 200 - 104) = 1095.
            float scaleHeight = ((float) AppConfig.StandardWidth / Screen.width * Screen.height) - (729+statueBarHeight - bottomoffset);
            _scaleAnimation.MintAnimationData.StartValue = new Vector3(0,343f,0);
            _scaleAnimation.MintAnimationData.EndValue = new Vector3(0,scaleHeight,0);
            _scaleAnimation.enabled = true;
            // Assigning OnComplete replaces any earlier callback, so only the most recent
            // starter's finishing step is kept. The component is left disabled until a starter
            // sets new values and enables it.
            _scaleAnimation.OnComplete =  () => {
                _msgInput.gameObject.SetActive(true);
                _sendBtn.gameObject.SetActive(true);
                _channelPanel.SetActive(true);
                _scaleAnimation.enabled = false;
            };
        }

        /// <summary>
        /// Applies the same end state as the open animation's completion callback.
        /// </summary>
        void hall_chat_panel_open_done()
        {
            _msgInput.gameObject.SetActive(true);
            _sendBtn.gameObject.SetActive(true);
            _channelPanel.SetActive(true);
            _scaleAnimation.enabled = false;
        }
        void hall_chat_panel_close_start()
        {
            _showBtn.gameObject.SetActive(true);
            _hideBtn.gameObject.SetActive(false);
            var rect = _chatList.GetComponent<RectTransform>();
            rect.offsetMin = new Vector2(rect.offsetMin.x, 56f);
            Rect safearea = Screen.safeArea;
            float bottomoffset = (Screen.height - safearea.y - safearea.height);
            int statueBarHeight = 0;
            bottomoffset = 104 - bottomoffset;
            statueBarHeight = (safearea.y > 0) ? 267 : 200;
            // The expanded height is recomputed the same way as in the open path, so the shrink
            // starts where the grow ended while the screen and safe area stay unchanged.
            float scaleHeight = ((float) AppConfig.StandardWidth / Screen.width * Screen.height) - (729 + statueBarHeight - bottomoffset);
            _scaleAnimation.MintAnimationData.StartValue = new Vector3(0, scaleHeight, 0);
            _scaleAnimation.MintAnimationData.EndValue = new Vector3(0, 343f, 0);
            _scaleAnimation.enabled = true;
            _scaleAnimation.OnComplete = () => {
                _msgInput.gameObject.SetActive(false);
                _sendBtn.gameObject.SetActive(false);
                _channelPanel.SetActive(false);
                _defaultPanel.SetActive(true);
                _scaleAnimation.enabled = false;
            };
        }

        /// <summary>
        /// Applies the same end state as the close animation's completion callback.
        /// </summary>
        void hall_chat_panel_close_done()
        {
            _msgInput.gameObject.SetActive(false);
            _sendBtn.gameObject.SetActive(false);
            _channelPanel.SetActive(false);
            _defaultPanel.SetActive(true);
            _scaleAnimation.enabled = false;
        }
    }
}
