namespace BepinControl {
    /// <summary>
    /// One request from Crowd Control, read from its JSON: type is 0 for a test, 1 to start and 2 to
    /// stop an effect; duration is in milliseconds for timed effects.
    /// </summary>
    public class CrowdRequest {
        public const int TYPE_STOP = 2;

        public int id;
        public string code;
        public string viewer;
        public int type;
        public int duration;

        public int GetReqID() {
            return id;
        }
    }

    /// <summary>
    /// The answer to a request, written as JSON. Timed effects also report paused, resumed and
    /// finished with TimedResponse.
    /// </summary>
    public class CrowdResponse {
        public enum Status {
            STATUS_SUCCESS = 0,
            STATUS_FAILURE = 1,
            STATUS_UNAVAIL = 2,
            STATUS_RETRY = 3,
            STATUS_PAUSED = 6,
            STATUS_RESUMED = 7,
            STATUS_FINISHED = 8
        }

        public int id;
        public Status status;
        public string message;
        public int type = 0;

        public CrowdResponse(int id, Status status, string message) {
            this.id = id;
            this.status = status;
            this.message = message;
        }
    }
}
