/*
 * Tracks progress as a tree, where each node keeps its own added value plus children that each own
 * a fixed share (ValueInParent) of the node's range. A node's value is its own value plus every
 * child's progress scaled into that share, computed on each read rather than stored. Child change
 * events are wired to the parent's handler, so a change anywhere raises ProgressChangedEvent on
 * each ancestor up to the root. Adding value and creating children are checked under a per-node
 * lock so that own value plus reserved child shares cannot pass MaxValue.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infrastructure.Utils;

namespace Ixdavan.Infrastructure.Tasks.Progress
{
    /// <summary>
    /// Default implementation of tree progress updater
    /// </summary>
    public class ZProgress : IZProgress, IZProgressNotifier
    {
        /// <summary>
        /// Keyed by each child's generated Id; a concurrent dictionary lets Value and GetChildren
        /// enumerate it without taking m_lock.
        /// </summary>
        private readonly IDictionary<string, IZProgress> m_children = new ConcurrentDictionary<string, IZProgress>();
        private readonly object m_lock = new object();
        /// <summary>
        /// Value added directly to this node, starting at MinValue; it excludes children, whose
        /// contribution is computed on each read.
        /// </summary>
        private AtomicLong m_valueWithoutChildren;

        public string Id { get; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Called by TryAddChild after it has already validated these arguments, so no check is
        /// repeated here.
        /// </summary>
        internal ZProgress(long childValueInParent, long maxValue, long minValue)
        {
            Init(childValueInParent, maxValue, minValue);
        }

        public ZProgress(long maxValue = 100L, long minValue = 0L)
        {
            // A root gets a share of 100 so it passes the same creation check as a child; only a
            // parent reads a node's ValueInParent.
            long childValueInParent = 100L;
            ZProgressResult result = ValidateOnCreate(childValueInParent, maxValue, minValue);
            if (!result)
                throw new ArgumentOutOfRangeException(result.Message);

            Init(childValueInParent, maxValue, minValue);
        }

        /// <inheritdoc/>
        public long MaxValue { get; private set; }

        /// <inheritdoc/>
        public long MinValue { get; private set; }

        /// <inheritdoc/>
        public long Value
        {
            get
            {
                return (long)Math.Round(GetValueWithChildren());
            }
        }

        /// <inheritdoc/>
        public int Percent
        {
            get
            {
                // Scales the position within the range to 0-100; with min 0, max 200 and value 50
                // this gives 100*50/200 = 25.
                return (int)Math.Round((100.0d * GetRange(GetValueWithChildren(), MinValue)) / GetRange(MaxValue, MinValue));
            }
        }

        /// <inheritdoc/>
        public string DescriptionId { get; private set; }

        /// <inheritdoc/>
        public long ValueInParent { get; private set; }

        /// <inheritdoc/>
        public bool TryGetChild(string id, out IZProgressReadOnly child)
        {
            return TryGetChildInternal(id, out child);
        }

        /// <inheritdoc/>
        public IReadOnlyCollection<IZProgressReadOnly> GetChildren()
        {
            // ToList copies the current children, so callers get a snapshot unaffected by later
            // additions.
            return new ReadOnlyCollection<IZProgressReadOnly>(m_children.Values.Cast<IZProgressReadOnly>().ToList());
        }

        /// <inheritdoc/>
        public ZProgressResult TryAddValue(long value, string descriptionId = null)
        {
            lock (m_lock)
            {
                ZProgressResult result = ValidateOnAddValue(value);
                if (result)
                {
                    m_valueWithoutChildren.Add(value);
                    DescriptionId = descriptionId;
                    NotifyProgressChanged();
                }
                return result;
            }
        }

        /// <inheritdoc/>
        public ZProgressResult TryAddChild(long childValueInParent, out IZProgress child)
        {
            return TryAddChild(childValueInParent, 100L, out child);
        }

        /// <inheritdoc/>
        public ZProgressResult TryAddChild(long childValueInParent, long maxValue, out IZProgress child)
        {
            return TryAddChild(childValueInParent, maxValue, 0L, out child);
        }

        /// <inheritdoc/>
        public ZProgressResult TryAddChild(long childValueInParent, long maxValue, long minValue, out IZProgress child)
        {
            lock (m_lock)
            {
                // Reserves the child's share against this node first; with MaxValue 100, own value
                // 30 and an existing child share of 40, a new child of 31 fails because 30+40+31
                // exceeds 100.
                ZProgressResult result = ValidateOnAddValue(childValueInParent);
                if (result)
                {
                    result = ValidateOnCreate(childValueInParent, maxValue, minValue);
                    if (result)
                    {
                        child = new ZProgress(childValueInParent, maxValue, minValue);
                        // Subscribing here makes every later change in the child re-raise this
                        // node's event through OnChildProgressChanged.
                        child.ProgressChangedEvent += OnChildProgressChanged;
                        m_children[child.Id] = child;
                        return result;
                    }
                }
                child = null;
                return result;
            }
        }

        /// <inheritdoc/>
        public void Done(string descriptionId = null)
        {
            lock (m_lock)
            {
                // Children are completed first so each contributes its full share; MaxValue -
                // Value is then exactly this node's unreserved room and passes validation.
                foreach (KeyValuePair<string, IZProgress> child in m_children)
                    child.Value.Done(null);
                TryAddValue(MaxValue - Value, null);
                // Set after TryAddValue, which has just set DescriptionId to null.
                DescriptionId = descriptionId;
            }
        }

        /// <inheritdoc/>
        public event Action<IZProgressReadOnly> ProgressChangedEvent;

        private void Init(long childValueInParent, long maxValue, long minValue)
        {
            ValueInParent = childValueInParent;
            MinValue = minValue;
            MaxValue = maxValue;
            m_valueWithoutChildren = new AtomicLong(minValue);
        }

        private bool TryGetChildInternal(string id, out IZProgressReadOnly child)
        {
            IZProgress c;
            if (m_children.TryGetValue(id, out c))
            {
                child = c;
                return true;
            }
            else
            {
                child = null;
                return false;
            }
        }

        private double GetValueOfChildren()
        {
            // get children current values
            return m_children.Values.Sum(c => ConvertChildValueToParentValue(c.Value, c.MinValue, c.MaxValue, c.ValueInParent));
        }

        /// <summary>
        /// Sums the full shares reserved by children regardless of their progress, which is what
        /// ValidateOnAddValue counts against MaxValue.
        /// </summary>
        private double GetProvisionedValueOfChildren()
        {
            // get children provisioned values
            return m_children.Values.Sum(c => c.ValueInParent);
        }

        private double GetValueWithChildren()
        {
            return m_valueWithoutChildren + GetValueOfChildren();
        }

        private ZProgressResult ValidateOnAddValue(long valueToAdd)
        {
            // Counts child shares in full rather than their current progress, so this node's own
            // additions cannot use space already promised to children.
            if (m_valueWithoutChildren + GetProvisionedValueOfChildren() + valueToAdd > MaxValue)
                return new ZProgressResult(false, string.Format("Adding {0} will exceed {1} of {2}", valueToAdd, nameof(MaxValue), MaxValue));
            // Negative adds are allowed as long as the node's own value stays at or above
            // MinValue.
            if (m_valueWithoutChildren + valueToAdd < MinValue)
                return new ZProgressResult(false, string.Format("Adding {0} will exceed {1} of {2}", valueToAdd, nameof(MinValue), MinValue));
            return true;
        }

        private static ZProgressResult ValidateOnCreate(long childValueInParent, long maxValue, long minValue)
        {
            if (childValueInParent < 1)
                return new ZProgressResult(false, string.Format("{0} must be at least 1", nameof(childValueInParent)));
            if (maxValue <= minValue)
                return new ZProgressResult(false, string.Format("{0} must be greater than {1}", nameof(maxValue), minValue));
            return true;
        }

        /// <summary>
        /// With child min 0, max 10 and value 5 holding a share of 40, the child contributes
        /// 40*5/10 = 20 to the parent.
        /// </summary>
        private static double ConvertChildValueToParentValue(long childValue, long childMinValue, long childMaxValue, long valueInParent)
        {
            // childValueInPercent = (childValue - childMinValue)/(childMaxValue - childMinValue)
            // childInParent = (valueInParent * childValueInPercent)
            return (double)valueInParent * GetRange(childValue, childMinValue) / GetRange(childMaxValue, childMinValue);
        }

        private static long GetRange(long max, long min)
        {
            return max - min;
        }

        /// <summary>
        /// Used by Percent, where the value with children is a fractional double.
        /// </summary>
        private static double GetRange(double max, double min)
        {
            return max - min;
        }

        private void NotifyProgressChanged()
        {
            // Raised with this node as the argument even when the change came from a child.
            ProgressChangedEvent?.Invoke(this);
        }

        private void OnChildProgressChanged(IZProgressReadOnly c)
        {
            NotifyProgressChanged();
        }
    }
}
