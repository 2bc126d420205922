// A plain stand-in for Unity's UnityEngine.UI, written from SliderLoop's calls: the widgets hold their values and
// raise onValueChanged when code changes them, as Unity's do; nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text { get; set; }
    }

    public class Slider : Component
    {
        private float m_Value;

        public float minValue { get; set; }
        /// <summary>
        /// maxValue starts at 0 in this stub, unlike Unity's Slider, which starts at 1, so any
        /// value set here clamps to 0 until maxValue is raised.
        /// </summary>
        public float maxValue { get; set; }
        public UnityEvent<float> onValueChanged { get; } = new UnityEvent<float>();

        public float value
        {
            get
            {
                return m_Value;
            }
            set
            {
                float newValue = Math.Max(minValue, Math.Min(value, maxValue));
                if (newValue != m_Value)
                {
                    m_Value = newValue;
                    onValueChanged.Invoke(newValue);
                }
            }
        }
    }

    public class Dropdown : Component
    {
        private int m_Value;

        public List<OptionData> options { get; } = new List<OptionData>();
        public UnityEvent<int> onValueChanged { get; } = new UnityEvent<int>();

        public int value
        {
            get
            {
                return m_Value;
            }
            set
            {
                int newValue = Math.Max(0, Math.Min(value, options.Count - 1));
                if (newValue != m_Value)
                {
                    m_Value = newValue;
                    onValueChanged.Invoke(newValue);
                }
            }
        }

        public class OptionData
        {
            public string text { get; set; }

            public OptionData(string text)
            {
                this.text = text;
            }
        }
    }
}
