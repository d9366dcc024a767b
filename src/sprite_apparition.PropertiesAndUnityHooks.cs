/*
 * Copies sprites between numbered parameter fields and the SpriteRenderer components on a fixed
 * set of scene objects, and keeps a remembered copy of each object reference. Each Set_Refresh
 * pushes its backing field onto one object's renderer, and each Get_Refresh reads back the sprite
 * that renderer currently shows, or null when there is none. Several parameter numbers point at
 * the same object and so share one renderer: whichever Set_Refresh ran last decides what every
 * matching Get_Refresh reports. SyncUnityHooks and RegisterForUnityHooks have the same body: they
 * call SyncEventListeners, then make each tracked _previous field match its current object.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
public partial class sprite_apparition : uScriptLogic
{
    /// <summary>
    /// Pushes parameter 77's sprite onto col_j1, which no other accessor here writes. The extra
    /// inner braces only limit the scope of the local, so each accessor can reuse the name
    /// component.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_77_Set_Refresh()
    {
        {
            // The renderer is looked up fresh on every call. A SpriteRenderer added or removed at
            // runtime is therefore seen at once. The check below covers only the component, so
            // col_j1 must already hold an object when this runs.
            SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
            // Unity's overloaded comparison also counts a destroyed renderer as null. An object
            // with no live SpriteRenderer is left untouched, and the call then has no effect.
            if (null != component)
            {
                // Nothing checks the backing field first, so a null parameter clears whatever
                // sprite col_j1 was showing.
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_77;
            }
        }
    }
    /// <summary>
    /// Reads what casque_j1 displays right now. This can differ from parameter 81's backing field
    /// if something else has set that renderer's sprite since the last Set_Refresh for 81.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Get_Refresh()
    {
        {
            // Same per-call lookup as the setters. The object must be assigned, because only the
            // component result is null-checked.
            SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                // Returns the renderer's live sprite reference, which may itself be null when the
                // renderer has no sprite set.
                return component.sprite;
            }
        }
        // Null comes back both when casque_j1 has no SpriteRenderer and when its renderer holds no
        // sprite. A caller cannot tell these two cases apart from the return value.
        return null;
    }
    /// <summary>
    /// Writes parameter 81 into casque_j1. It is the only accessor pair bound to that object, so
    /// its Get_Refresh reflects only this setter or outside changes.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Set_Refresh()
    {
        {
            SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                // Overwrites the displayed sprite unconditionally, even when the value is already
                // the same.
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_81;
            }
        }
    }
    /// <summary>
    /// Reads brasback_j1's renderer for parameter 87. Like the other getters, it returns null
    /// rather than throwing when that object has no SpriteRenderer.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_87_Get_Refresh()
    {
        {
            // brasback_j1 is dereferenced directly, so an unassigned field fails here rather than
            // returning null.
            SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Pushes parameter 87's backing field onto brasback_j1's renderer and does nothing when that
    /// renderer is absent.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_87_Set_Refresh()
    {
        {
            SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_87;
            }
        }
    }
    /// <summary>
    /// Reads parameter 93 from the object held in torse. That field carries no player suffix,
    /// unlike torse_j2, which parameters 171, 172, 178 and 183 use.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_93_Get_Refresh()
    {
        {
            // The renderer is fetched again here rather than shared with the setter, so the getter
            // and setter stay independent of call order.
            SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Assigns parameter 93 to torse's renderer, the only accessor pair tied to that object.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_93_Set_Refresh()
    {
        {
            SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                // A null backing field leaves torse showing no sprite.
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_93;
            }
        }
    }
    /// <summary>
    /// casque_j2 backs four parameters: 98, 114, 121 and 126. All four getters return the same
    /// renderer sprite. For example, if Set_Refresh for 114 runs after the one for 98, this getter
    /// returns 114's sprite.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_98_Get_Refresh()
    {
        {
            // The lookup hits the same SpriteRenderer as the getters for 114, 121 and 126.
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Writing 98 here replaces whatever 114, 121 or 126 last placed on casque_j2. Only the most
    /// recent setter among the four stays visible.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_98_Set_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_98;
            }
        }
    }
    /// <summary>
    /// brasfond_j2 is shared by parameters 112, 116, 141 and 142, so this getter reports whichever
    /// of their setters ran last.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Get_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Overwrites the sprite that 116, 141 or 142 may have set on brasfond_j2.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Set_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_112;
            }
        }
    }
    /// <summary>
    /// col_j2 backs parameters 125, 131, 158 and 181, and all four getters read one shared sprite.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_114_Get_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Setting 114 also changes what the getters for 98, 121 and 126 return, since all four resolve
    /// to casque_j2's renderer.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_114_Set_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_114;
            }
        }
    }
    /// <summary>
    /// Same renderer as 112, 141 and 142. The value read here is whatever brasfond_j2 shows at call
    /// time.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_116_Get_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_116_Set_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_116;
            }
        }
    }
    /// <summary>
    /// Parameter 121 is the third of four entries mapped onto casque_j2. Its getter is not tied to
    /// its own backing field.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_121_Get_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_121_Set_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_121;
            }
        }
    }
    /// <summary>
    /// Reads col_j2's current sprite. The result matches the getters for 131, 158 and 181 at the
    /// same moment.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_125_Get_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Overwrites col_j2's sprite, including any value set through 131, 158 or 181.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_125_Set_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_125;
            }
        }
    }
    /// <summary>
    /// Parameter 126 is the last of the four casque_j2 entries. Its value lasts only until the next
    /// setter for 98, 114 or 121.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_126_Get_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_126_Set_Refresh()
    {
        {
            SpriteRenderer component = casque_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_126;
            }
        }
    }
    /// <summary>
    /// Parameter 131 shares col_j2 with 125, 158 and 181, so the value returned is whichever of
    /// those was applied last.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_131_Get_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_131_Set_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_131;
            }
        }
    }
    /// <summary>
    /// Parameter 141 reads brasfond_j2, the same renderer as 112, 116 and 142.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_141_Get_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_141_Set_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_141;
            }
        }
    }
    /// <summary>
    /// Parameter 142 is the fourth brasfond_j2 entry. The accessors for 141 and 142 sit next to
    /// each other but differ only in which backing field they write.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_142_Get_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_142_Set_Refresh()
    {
        {
            SpriteRenderer component = brasfond_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_142;
            }
        }
    }
    /// <summary>
    /// brasback_j2 is shared by parameters 145, 165, 177 and 180, so one sprite serves all four
    /// getters.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_145_Get_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Writes 145 onto brasback_j2. A later Set_Refresh for 165, 177 or 180 replaces it.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_145_Set_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_145;
            }
        }
    }
    /// <summary>
    /// Parameter 158 reads col_j2 and so returns the same sprite as the getters for 125, 131 and
    /// 181.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_158_Get_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_158_Set_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_158;
            }
        }
    }
    /// <summary>
    /// Parameter 165 reads brasback_j2, the same renderer as 145, 177 and 180.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_165_Get_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_165_Set_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_165;
            }
        }
    }
    /// <summary>
    /// torse_j2 backs parameters 171, 172, 178 and 183. This getter returns whichever of their
    /// setters ran last, or an outside change made after it.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_171_Get_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_171_Set_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_171;
            }
        }
    }
    /// <summary>
    /// Parameter 172 resolves to the same torse_j2 renderer as 171, so the two getters always
    /// agree.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_172_Get_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_172_Set_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_172;
            }
        }
    }
    /// <summary>
    /// Parameter 177 reads the brasback_j2 renderer shared with 145, 165 and 180.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_177_Get_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_177_Set_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_177;
            }
        }
    }
    /// <summary>
    /// Parameter 178 is another torse_j2 entry. Setting it hides any sprite set earlier through
    /// 171, 172 or 183.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_178_Get_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_178_Set_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_178;
            }
        }
    }
    /// <summary>
    /// Parameter 180 is the last of the brasback_j2 group. Its getter reports the renderer's
    /// current sprite, not this parameter's backing field.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_180_Get_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_180_Set_Refresh()
    {
        {
            SpriteRenderer component = brasback_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_180;
            }
        }
    }
    /// <summary>
    /// Parameter 181 reads col_j2 together with 125, 131 and 158.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Get_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Set_Refresh()
    {
        {
            SpriteRenderer component = col_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_181;
            }
        }
    }
    /// <summary>
    /// Parameter 183 reads the torse_j2 renderer shared with 171, 172 and 178.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Get_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Set_Refresh()
    {
        {
            SpriteRenderer component = torse_j2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_183;
            }
        }
    }
    /// <summary>
    /// portrait_J1 is shared by parameters 195, 199, 201 and 206. This getter therefore returns the
    /// portrait last set through any of them.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_195_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Pushing 195 replaces any portrait set through 199, 201 or 206 on the same renderer.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_195_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_195;
            }
        }
    }
    /// <summary>
    /// Same portrait_J1 renderer as 195. Returns null when the object has no SpriteRenderer.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_199_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_199_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_199;
            }
        }
    }
    /// <summary>
    /// Parameter 201 reads portrait_J1. Its result changes whenever any of the other three
    /// portrait_J1 setters runs.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_201_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_201_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_201;
            }
        }
    }
    /// <summary>
    /// Parameter 206 is the fourth entry on portrait_J1.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_206_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_206_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J1.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_206;
            }
        }
    }
    /// <summary>
    /// portrait_J2 is shared by parameters 209, 215, 218 and 222, just as portrait_J1 is shared by
    /// four entries.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_209_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Assigning 209 overwrites the sprite set through 215, 218 or 222 on portrait_J2.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_209_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_209;
            }
        }
    }
    /// <summary>
    /// Parameter 215 reads portrait_J2's live sprite.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_215_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_215_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_215;
            }
        }
    }
    /// <summary>
    /// Parameter 218 reads the same portrait_J2 renderer as 209, 215 and 222.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_218;
            }
        }
    }
    /// <summary>
    /// Parameter 222 closes the portrait_J2 group. Its getter returns the same sprite as the
    /// getters for the other three.
    /// </summary>
    private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Get_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                return component.sprite;
            }
        }
        return null;
    }
    /// <summary>
    /// Writes parameter 222 onto portrait_J2. If its backing field is null, that portrait is
    /// cleared for all four portrait_J2 getters.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Set_Refresh()
    {
        {
            SpriteRenderer component = portrait_J2.GetComponent<SpriteRenderer>();
            if (null != component)
            {
                component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_222;
            }
        }
    }
    /// <summary>
    /// Brings the twelve tracked _previous fields in line with their current objects after first
    /// calling SyncEventListeners. Calling it again right away only repeats identical assignments.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners runs before any _previous field is updated, so it still sees the
        // references remembered from the previous sync.
        SyncEventListeners();
        // The copy runs when the reference has changed or while m_RegisteredForEvents is false.
        // When the two already compare equal, skipping leaves them equal. Either way,
        // casque_j1_previous matches casque_j1 once this block ends. Nothing in this method sets
        // m_RegisteredForEvents.
        if (casque_j1_previous != casque_j1 || m_RegisteredForEvents == false)
        {
            casque_j1_previous = casque_j1;
        }
        // torse follows the same rule as casque_j1. While m_RegisteredForEvents is false, every
        // block in this method copies unconditionally.
        if (torse_previous != torse || m_RegisteredForEvents == false)
        {
            torse_previous = torse;
        }
        if (col_j1_previous != col_j1 || m_RegisteredForEvents == false)
        {
            col_j1_previous = col_j1;
        }
        if (brasback_j1_previous != brasback_j1 || m_RegisteredForEvents == false)
        {
            brasback_j1_previous = brasback_j1;
        }
        if (brasfond_j1_previous != brasfond_j1 || m_RegisteredForEvents == false)
        {
            brasfond_j1_previous = brasfond_j1;
        }
        if (casque_j2_previous != casque_j2 || m_RegisteredForEvents == false)
        {
            casque_j2_previous = casque_j2;
        }
        // Each tracked field is handled on its own, so a change to col_j2 alone updates only
        // col_j2_previous.
        if (col_j2_previous != col_j2 || m_RegisteredForEvents == false)
        {
            col_j2_previous = col_j2;
        }
        if (brasfond_j2_previous != brasfond_j2 || m_RegisteredForEvents == false)
        {
            brasfond_j2_previous = brasfond_j2;
        }
        if (torse_j2_previous != torse_j2 || m_RegisteredForEvents == false)
        {
            torse_j2_previous = torse_j2;
        }
        if (brasback_j2_previous != brasback_j2 || m_RegisteredForEvents == false)
        {
            brasback_j2_previous = brasback_j2;
        }
        // The two portrait objects are checked last. Their order relative to the other blocks has
        // no effect, because no block reads another block's field.
        if (portrait_J1_previous != portrait_J1 || m_RegisteredForEvents == false)
        {
            portrait_J1_previous = portrait_J1;
        }
        if (portrait_J2_previous != portrait_J2 || m_RegisteredForEvents == false)
        {
            portrait_J2_previous = portrait_J2;
        }
    }
    /// <summary>
    /// Has the same body as SyncUnityHooks, so after either call the same twelve _previous fields
    /// equal their current objects.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners is again called before any reference comparison, exactly as in
        // SyncUnityHooks.
        SyncEventListeners();
        // When m_RegisteredForEvents is false, the condition is true for every field, so all
        // twelve _previous values are overwritten even if they already match.
        if (casque_j1_previous != casque_j1 || m_RegisteredForEvents == false)
        {
            casque_j1_previous = casque_j1;
        }
        if (torse_previous != torse || m_RegisteredForEvents == false)
        {
            torse_previous = torse;
        }
        if (col_j1_previous != col_j1 || m_RegisteredForEvents == false)
        {
            col_j1_previous = col_j1;
        }
        if (brasback_j1_previous != brasback_j1 || m_RegisteredForEvents == false)
        {
            brasback_j1_previous = brasback_j1;
        }
        if (brasfond_j1_previous != brasfond_j1 || m_RegisteredForEvents == false)
        {
            brasfond_j1_previous = brasfond_j1;
        }
        if (casque_j2_previous != casque_j2 || m_RegisteredForEvents == false)
        {
            casque_j2_previous = casque_j2;
        }
        if (col_j2_previous != col_j2 || m_RegisteredForEvents == false)
        {
            col_j2_previous = col_j2;
        }
        if (brasfond_j2_previous != brasfond_j2 || m_RegisteredForEvents == false)
        {
            brasfond_j2_previous = brasfond_j2;
        }
        if (torse_j2_previous != torse_j2 || m_RegisteredForEvents == false)
        {
            torse_j2_previous = torse_j2;
        }
        if (brasback_j2_previous != brasback_j2 || m_RegisteredForEvents == false)
        {
            brasback_j2_previous = brasback_j2;
        }
        if (portrait_J1_previous != portrait_J1 || m_RegisteredForEvents == false)
        {
            portrait_J1_previous = portrait_J1;
        }
        // portrait_J2 is the last tracked field. After this block no _previous field differs from
        // its source.
        if (portrait_J2_previous != portrait_J2 || m_RegisteredForEvents == false)
        {
            portrait_J2_previous = portrait_J2;
        }
    }
}
