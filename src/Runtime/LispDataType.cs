using System;

namespace EvnoTec.ZaldeLix.Runtime
{
    /// <summary>
    /// Type codes from 5000 to 5021 with gaps at 5011 to 5013, 5015 and 5020. The values are plain
    /// codes, not bit flags, so never combine them.
    /// </summary>
    public enum LispDataType
    {
        /// <summary>
        /// Represents Non-Nil, an atom that is T.
        /// </summary>
        T_atom = 5021,

        /// <summary>
        /// Represents nil, an atom that is the empty list.
        /// </summary>
        Nil = 5019,

        /// <summary>
        /// Represents a Lisp dotted pair.
        /// </summary>
        DottedPair = 5018,

        /// <summary>
        /// Represents the end of a Lisp list.
        /// </summary>
        ListEnd = 5017,

        /// <summary>
        /// Represents the beginning of a Lisp list.
        /// </summary>
        ListBegin = 5016,

        /// <summary>
        /// Represents a Lisp void.
        /// </summary>
        Void = 5014,

        /// <summary>
        /// Represents a Lisp int.
        /// </summary>
        Int32 = 5010,

        /// <summary>
        /// Represents a Lisp short.
        /// </summary>
        Int16 = 5003,

        /// <summary>
        /// Represents a Lisp double.
        /// </summary>
        Double = 5001,

        /// <summary>
        /// Represents no Lisp data.
        /// </summary>
        None = 5000,

        /// <summary>
        /// Represents a Lisp orientation.
        /// </summary>
        Orientation = 5008,

        /// <summary>
        /// Represents a Lisp selection set.
        /// </summary>
        SelectionSet = 5007,

        /// <summary>
        /// Represents a Lisp text string.
        /// </summary>
        Text = 5005,

        /// <summary>
        /// Represents a Lisp angle.
        /// </summary>
        Angle = 5004,

        /// <summary>
        /// Represents a Lisp 3D point.
        /// </summary>
        Point3d = 5009,

        /// <summary>
        /// Represents a Lisp entity handle.
        /// </summary>
        ObjectId = 5006,

        /// <summary>
        /// Represents a Lisp 2D point
        /// </summary>
        Point2d = 5002
    }


}
