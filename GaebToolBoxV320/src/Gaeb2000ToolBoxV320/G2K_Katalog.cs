/*
 * Managed view over a native GAEB_Katalog node that acts as the root for seven catalog children:
 * KatMeEinheit, KatWaehrung, KatKtr, KatLB, KatKgr, KatLkt and KatDIN277. Every accessor follows
 * the same steps: reinterpret the stored pointer as a GAEB_Katalog, return null if that pointer or
 * the requested child pointer is null, and otherwise wrap the child in a new managed object. The
 * returned wrappers in turn expose their own children, so a caller walks the tree from here down
 * to single entries.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_Katalog : G_Object
  {
    internal unsafe G2K_Katalog (void* toolbox) : base (0)
    {
      // Set only after the pointer is stored, so Dispose(true) in finally runs just when the try
      // body ended in an exception.
      bool commit = false;
      try {
        this.toolbox = toolbox;
        commit = true;
      }
      finally {
        if (commit == false)
          Dispose(true);
      }
    }

    public unsafe G2K_KatMeEinheit KatMeEinheit() {
      G2K_KatMeEinheit result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      // Unchecked reinterpretation; the stored pointer must address a GAEB_Katalog for the field
      // reads below to be meaningful.
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatMeEinheit == null)
          result = null;
        else
          result = new G2K_KatMeEinheit(self->KatMeEinheit);
      return result;
    }

    public unsafe G2K_KatWaehrung KatWaehrung() {
      G2K_KatWaehrung result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatWaehrung == null)
          result = null;
        else
          result = new G2K_KatWaehrung(self->KatWaehrung);
      return result;
    }

    public unsafe G2K_KatKtr KatKtr() {
      G2K_KatKtr result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatKtr == null)
          result = null;
        else
          result = new G2K_KatKtr(self->KatKtr);
      return result;
    }

    public unsafe G2K_KatLB KatLB() {
      G2K_KatLB result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatLB == null)
          result = null;
        else
          result = new G2K_KatLB(self->KatLB);
      return result;
    }

    public unsafe G2K_KatKgr KatKgr() {
      G2K_KatKgr result;
      // Like the other accessors, this builds a new wrapper per call rather than reusing an
      // earlier one.
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatKgr == null)
          result = null;
        else
          result = new G2K_KatKgr(self->KatKgr);
      return result;
    }

    public unsafe G2K_KatLkt KatLkt() {
      G2K_KatLkt result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatLkt == null)
          result = null;
        else
          result = new G2K_KatLkt(self->KatLkt);
      return result;
    }

    public unsafe G2K_KatDIN277 KatDIN277() {
      G2K_KatDIN277 result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Katalog* self = (GAEB_Katalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatDIN277 == null)
          result = null;
        else
          result = new G2K_KatDIN277(self->KatDIN277);
      return result;
    }
  }
}
