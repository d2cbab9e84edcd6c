using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    /// <summary>
    /// Session counts for one pod.
    /// </summary>
    public class PodSessionCounter {
        
        #region Protected Members
        
        /// <summary>
        /// Pod id reference, null until assigned.
        /// </summary>
        protected PodId _podId;
        
        protected string _podName;
        
        /// <summary>
        /// Plain bool, so an unset value reads as not local.
        /// </summary>
        protected bool _localPod;

        /// <remarks>
        /// The number of brokered sessions on this Pod.
        /// </remarks>
        protected Nullable<int> _numBrokeredSessions;

        /// <remarks>
        /// The number of hosted sessions that this pod reports it has. Hosted sessions are what are typically queries to determine the load of a pod to pick the endpoint with least load in firing multi-pod app and desktop requests.
        /// </remarks>
        protected Nullable<int> _numHostedSessions;
        #endregion
        
        #region Public Properties
        
        public PodId PodId {
            get {
                return this._podId;
            }
            set {
                this._podId = value;
            }
        }

        public string PodName {
            get {
                return this._podName;
            }
            set {
                this._podName = value;
            }
        }

        public bool LocalPod {
            get {
                return this._localPod;
            }
            set {
                this._localPod = value;
            }
        }

        /// <remarks>
        /// The number of brokered sessions on this Pod.
        /// </remarks>
        public Nullable<int> NumBrokeredSessions {
            get {
                return this._numBrokeredSessions;
            }
            set {
                this._numBrokeredSessions = value;
            }
        }

        /// <remarks>
        /// The number of hosted sessions that this pod reports it has. Hosted sessions are what are typically queries to determine the load of a pod to pick the endpoint with least load in firing multi-pod app and desktop requests.
        /// </remarks>
        public Nullable<int> NumHostedSessions {
            get {
                return this._numHostedSessions;
            }
            set {
                this._numHostedSessions = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public PodSessionCounter() {
        }
        #endregion
    }
}
