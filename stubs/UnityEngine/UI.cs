// Stand-in of the Unity engine (uGUI): graphics keep their values and are not drawn; Button,
// Toggle and Slider run their events; ScrollRect moves its content while dragged.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class Graphic : UIBehaviour
	{
		public virtual Color color { get; set; } = Color.white;
		public bool raycastTarget { get; set; } = true;
		public RectTransform rectTransform => transform as RectTransform;
		public Canvas canvas => GetComponentInParent<Canvas>();

		// Sizes the rect to the art's own size; plain graphics have none.
		public virtual void SetNativeSize() { }
	}

	public abstract class MaskableGraphic : Graphic { }

	public class Image : MaskableGraphic
	{
		public Sprite sprite { get; set; }

		public override void SetNativeSize()
		{
			if (sprite == null || rectTransform == null) return;
			rectTransform.sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
		}
	}

	public class Text : MaskableGraphic
	{
		public string text { get; set; } = "";
		public int fontSize { get; set; } = 14;

		// No font is measured: a wide (CJK) character takes fontSize, any other half of it.
		public float preferredWidth
		{
			get
			{
				float w = 0f;
				foreach (char c in text ?? "") w += c >= 0x2E80 ? fontSize : fontSize * 0.5f;
				return w;
			}
		}
	}

	public abstract class BaseMeshEffect : UIBehaviour { }

	public class Shadow : BaseMeshEffect
	{
		public Color effectColor { get; set; } = new Color(0f, 0f, 0f, 0.5f);
	}

	public class Outline : Shadow { }

	public class Selectable : UIBehaviour
	{
		public bool interactable { get; set; } = true;

		public virtual bool IsInteractable() => interactable;
	}

	public class Button : Selectable, IPointerClickHandler
	{
		[Serializable]
		public class ButtonClickedEvent : UnityEvent { }

		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			// Any pointer button clicks the button here. Unity's Button reacts only to the left
			// button.
			if (!IsActive() || !IsInteractable()) return;
			onClick.Invoke();
		}
	}

	public class Toggle : Selectable, IPointerClickHandler
	{
		[Serializable]
		public class ToggleEvent : UnityEvent<bool> { }

		bool m_IsOn;

		public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

		public bool isOn
		{
			get => m_IsOn;
			set
			{
				if (m_IsOn == value) return;
				m_IsOn = value;
				onValueChanged.Invoke(m_IsOn);
			}
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			// Any pointer button flips the value here. Unity's Toggle reacts only to the left
			// button.
			if (!IsActive() || !IsInteractable()) return;
			isOn = !isOn;
		}
	}

	public class Slider : Selectable
	{
		[Serializable]
		public class SliderEvent : UnityEvent<float> { }

		float m_Value;

		public SliderEvent onValueChanged { get; set; } = new SliderEvent();
		public float minValue { get; set; } = 0f;
		public float maxValue { get; set; } = 1f;

		public float value
		{
			get => m_Value;
			set
			{
				float v = Mathf.Clamp(value, minValue, maxValue);
				if (v == m_Value) return;
				m_Value = v;
				onValueChanged.Invoke(v);
			}
		}
	}

	public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
	{
		[Serializable]
		public class ScrollRectEvent : UnityEvent<Vector2> { }

		public RectTransform content { get; set; }
		public RectTransform viewport { get; set; }
		public bool horizontal { get; set; } = true;
		public bool vertical { get; set; } = true;
		public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

		RectTransform viewRect => viewport != null ? viewport : transform as RectTransform;

		// 0..1 across the content's scrollable range on each axis (0 = left/bottom).
		public Vector2 normalizedPosition
		{
			get
			{
				var c = new Vector3[4];
				var v = new Vector3[4];
				if (content == null || viewRect == null) return Vector2.zero;
				content.GetWorldCorners(c);
				viewRect.GetWorldCorners(v);
				float hx = (c[2].x - c[0].x) - (v[2].x - v[0].x);
				float hy = (c[2].y - c[0].y) - (v[2].y - v[0].y);
				return new Vector2(hx > 0f ? (v[0].x - c[0].x) / hx : 0f, hy > 0f ? (v[0].y - c[0].y) / hy : 0f);
			}
		}

		public virtual void OnBeginDrag(PointerEventData eventData) { }

		// The content follows the pointer on the axes that scroll (one UI unit per screen pixel).
		public virtual void OnDrag(PointerEventData eventData)
		{
			if (!IsActive() || content == null) return;
			Vector2 d = eventData.delta;
			if (!horizontal) d.x = 0f;
			if (!vertical) d.y = 0f;
			if (d.x == 0f && d.y == 0f) return;
			// Moves the content without limit: there is no clamping to the viewport, no elasticity
			// and no inertia, all of which Unity's ScrollRect applies.
			content.anchoredPosition += d;
			onValueChanged.Invoke(normalizedPosition);
		}

		public virtual void OnEndDrag(PointerEventData eventData) { }
	}
}
