/*
 * Holds one slot for each of the 18 standard VRM 1.0 expression presets, plus a list of custom
 * expressions, and exposes them as (preset, expression) pairs. AddClip puts a clip into the slot
 * named by its preset argument, or appends it to the custom list. Clips reads the slots and then
 * the list back out in a fixed order. Replace swaps expression references wherever they appear.
 * RemoveNullClip prunes null entries, but only from the custom list. CreateKey builds a lookup key
 * that includes the name only for a custom clip whose name matches an entry in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UniGLTF.Extensions.VRMC_vrm;


namespace UniVRM10
{

    /// <summary>
    /// VRM standard preset expressions
    /// Custom expressions are kept in CustomClips.
    /// </summary>
    [Serializable]
    public sealed class VRM10ObjectExpression
    {
        #region VRM1.0 Standard Preset Expressions

        // Emotion
        public VRM10Expression Happy;
        public VRM10Expression Angry;
        public VRM10Expression Sad;
        public VRM10Expression Relaxed;
        public VRM10Expression Surprised;

        // Lip 
        public VRM10Expression Aa;
        public VRM10Expression Ih;
        public VRM10Expression Ou;
        public VRM10Expression Ee;
        public VRM10Expression Oh;

        // Face setting: both eyes => left eye => right eye
        public VRM10Expression Blink;
        public VRM10Expression BlinkLeft;
        public VRM10Expression BlinkRight;

        // Gaze: up => down => left => right
        public VRM10Expression LookUp;
        public VRM10Expression LookDown;
        public VRM10Expression LookLeft;
        public VRM10Expression LookRight;

        // Reset
        public VRM10Expression Neutral;

        /// <summary>
        /// This is a lazy iterator. It yields the preset slots in declaration order even when a
        /// slot is null, so callers must handle null expressions. CustomClips is read during
        /// enumeration, so changing the list while iterating makes the List enumerator throw.
        /// </summary>
        public System.Collections.Generic.IEnumerable<(ExpressionPreset, VRM10Expression)> Clips
        {
            get
            {
                yield return (ExpressionPreset.happy, Happy);
                yield return (ExpressionPreset.angry, Angry);
                yield return (ExpressionPreset.sad, Sad);
                yield return (ExpressionPreset.relaxed, Relaxed);
                yield return (ExpressionPreset.surprised, Surprised);

                yield return (ExpressionPreset.aa, Aa);
                yield return (ExpressionPreset.ih, Ih);
                yield return (ExpressionPreset.ou, Ou);
                yield return (ExpressionPreset.ee, Ee);
                yield return (ExpressionPreset.oh, Oh);

                yield return (ExpressionPreset.blink, Blink);
                yield return (ExpressionPreset.blinkLeft, BlinkLeft);
                yield return (ExpressionPreset.blinkRight, BlinkRight);

                yield return (ExpressionPreset.lookUp, LookUp);
                yield return (ExpressionPreset.lookDown, LookDown);
                yield return (ExpressionPreset.lookLeft, LookLeft);
                yield return (ExpressionPreset.lookRight, LookRight);

                yield return (ExpressionPreset.neutral, Neutral);

                foreach (var clip in CustomClips)
                {
                    // Every custom entry is tagged custom here, whatever its own Preset value
                    // says.
                    yield return (ExpressionPreset.custom, clip);
                }
            }
        }
        #endregion

        #region Custom Expressions, CRUD
        /// <summary>
        /// Clips and CreateKey iterate this list directly, so it must stay non-null.
        /// </summary>
        public List<VRM10Expression> CustomClips = new List<VRM10Expression>();

        /// <summary>
        /// A null clip throws when clip.Preset is read. For a custom clip, the key carries its name
        /// only if some listed entry has the same name; the clip itself need not be in the list.
        /// For example, a custom clip named "Smile" gets the key (custom, "Smile") when a listed
        /// entry is also named "Smile". Otherwise it falls back to the nameless custom key.
        /// </summary>
        public ExpressionKey CreateKey(VRM10Expression clip)
        {
            switch (clip.Preset)
            {
                case ExpressionPreset.custom:
                    {
                        foreach (var custom in CustomClips)
                        {
                            if (custom.ExpressionName == clip.ExpressionName)
                            {
                                // name match
                                return new ExpressionKey(clip.Preset, clip.ExpressionName);
                            }
                        }
                        return ExpressionKey.Create(clip.Preset);
                    }

                default:
                    // vanilla
                    return ExpressionKey.Create(clip.Preset);
            }
        }

        /// <summary>
        /// The slot is chosen from the preset argument, not from clip.Preset, so the two can
        /// disagree. Assigning to a preset slot overwrites the previous occupant. Adding to custom
        /// appends with no duplicate check, so adding the same clip twice makes Clips yield it
        /// twice.
        /// </summary>
        public void AddClip(ExpressionPreset preset, VRM10Expression clip)
        {
            switch (preset)
            {
                case ExpressionPreset.happy: Happy = clip; break;
                case ExpressionPreset.angry: Angry = clip; break;
                case ExpressionPreset.sad: Sad = clip; break;
                case ExpressionPreset.relaxed: Relaxed = clip; break;
                case ExpressionPreset.surprised: Surprised = clip; break;

                case ExpressionPreset.aa: Aa = clip; break;
                case ExpressionPreset.ih: Ih = clip; break;
                case ExpressionPreset.ou: Ou = clip; break;
                case ExpressionPreset.ee: Ee = clip; break;
                case ExpressionPreset.oh: Oh = clip; break;

                case ExpressionPreset.blink: Blink = clip; break;
                case ExpressionPreset.blinkLeft: BlinkLeft = clip; break;
                case ExpressionPreset.blinkRight: BlinkRight = clip; break;

                case ExpressionPreset.lookUp: LookUp = clip; break;
                case ExpressionPreset.lookDown: LookDown = clip; break;
                case ExpressionPreset.lookLeft: LookLeft = clip; break;
                case ExpressionPreset.lookRight: LookRight = clip; break;

                case ExpressionPreset.neutral: Neutral = clip; break;

                case ExpressionPreset.custom:
                    {
                        CustomClips.Add(clip);
                    }
                    break;

                default:
                    // Any preset value not listed above is rejected rather than silently ignored.
                    throw new ArgumentOutOfRangeException(nameof(preset));
            }
        }

        /// <summary>
        /// Pairs are applied one at a time in the dictionary's enumeration order, so chained
        /// mappings depend on that order. With A→B applied before B→C, a slot holding A ends up as
        /// C; in the reverse order, it ends up as B.
        /// </summary>
        public void Replace(IDictionary<VRM10Expression, VRM10Expression> map)
        {
            foreach (var (src, dst) in map.Select(kv => (kv.Key, kv.Value)))
            {
                Replace(src, dst);
            }
        }

        /// <summary>
        /// Each slot is checked on its own, so a src held by several slots is replaced in all of
        /// them. A null dst clears those slots.
        /// </summary>
        void Replace(VRM10Expression src, VRM10Expression dst)
        {
            // typed
            if (Happy == src) Happy = dst;
            if (Angry == src) Angry = dst;
            if (Sad == src) Sad = dst;
            if (Relaxed == src) Relaxed = dst;
            if (Surprised == src) Surprised = dst;

            if (Aa == src) Aa = dst;
            if (Ih == src) Ih = dst;
            if (Ou == src) Ou = dst;
            if (Ee == src) Ee = dst;
            if (Oh == src) Oh = dst;

            if (Blink == src) Blink = dst;
            if (BlinkLeft == src) BlinkLeft = dst;
            if (BlinkRight == src) BlinkRight = dst;

            if (LookUp == src) LookUp = dst;
            if (LookDown == src) LookDown = dst;
            if (LookLeft == src) LookLeft = dst;
            if (LookRight == src) LookRight = dst;

            if (Neutral == src) Neutral = dst;

            // additional custom
            for (int i = 0; i < CustomClips.Count; ++i)
            {
                // The entry is replaced in place, so the custom order is kept. A null dst leaves
                // null entries that RemoveNullClip can prune later.
                if (CustomClips[i] == src)
                {
                    CustomClips[i] = dst;
                }
            }
        }

        public void RemoveNullClip()
        {
            // Walking backwards means RemoveAt never shifts an index that is still to be visited.
            // For [a, null, null, b], removing at i=2 and then i=1 gives [a, b], whereas a forward
            // loop would skip the second null.
            for (int i = CustomClips.Count - 1; i >= 0; --i)
            {
                if (CustomClips[i] == null)
                {
                    CustomClips.RemoveAt(i);
                }
            }
        }
        #endregion
    }
}
