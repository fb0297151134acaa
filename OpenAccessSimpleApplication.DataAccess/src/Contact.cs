namespace OpenAccessSimpleApplication.DataAccess
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI.dataobjects;

    /**
    * Mapped table name: Contact
    * 
    * Mapped columns: 
    *    contactID
    *    additionalContactInfo
    *    emailAddress
    *    emailPromotion (default value)
    *    firstName
    *    lastName
    *    middleName
    *    modifiedDate
    *    nameStyle (default value)
    *    passwordHash
    *    passwordSalt
    *    phone
    *    rowguid
    *    suffix
    *    title
    */
    [Persistent(IdentityField = "contactID")]
    public class Contact : PersistenceCapable
    {
        [FetchField("toolTipGroup")]
        private int contactID;
        
        [FieldAlias("contactID")]
        public int ContactID
        {
            get
            {
                return OpenAccessEnhancedGetcontactID(this);
            }
            set
            {
                OpenAccessEnhancedSetcontactID(this, value);
            }
        }

        private string additionalContactInfo;
        
        [FieldAlias("additionalContactInfo")]
        public string AdditionalContactInfo
        {
            get
            {
                return OpenAccessEnhancedGetadditionalContactInfo(this);
            }
            set
            {
                OpenAccessEnhancedSetadditionalContactInfo(this, value);
            }
        }
        
        private string emailAddress;
        
        [FieldAlias("emailAddress")]
        public string EmailAddress
        {
            get
            {
                return OpenAccessEnhancedGetemailAddress(this);
            }
            set
            {
                OpenAccessEnhancedSetemailAddress(this, value);
            }
        }
        
        private int emailPromotion;
        
        [FieldAlias("emailPromotion")]
        public int EmailPromotion
        {
            get
            {
                return OpenAccessEnhancedGetemailPromotion(this);
            }
            set
            {
                OpenAccessEnhancedSetemailPromotion(this, value);
            }
        }
        
        [FetchField("toolTipGroup")]
        private string firstName;
        
        [FieldAlias("firstName")]
        public string FirstName
        {
            get
            {
                return OpenAccessEnhancedGetfirstName(this);
            }
            set
            {
                OpenAccessEnhancedSetfirstName(this, value);
            }
        }

        public string FullName
        {
            get
            {
                return string.Format("{0} {1}", FirstName, LastName);
            }
        }

        [FetchField("toolTipGroup")]
        private string lastName;
        
        [FieldAlias("lastName")]
        public string LastName
        {
            get
            {
                return OpenAccessEnhancedGetlastName(this);
            }
            set
            {
                OpenAccessEnhancedSetlastName(this, value);
            }
        }
        
        private string middleName;
        
        [FieldAlias("middleName")]
        public string MiddleName
        {
            get
            {
                return OpenAccessEnhancedGetmiddleName(this);
            }
            set
            {
                OpenAccessEnhancedSetmiddleName(this, value);
            }
        }
        
        private DateTime modifiedDate;
        
        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate
        {
            get
            {
                return OpenAccessEnhancedGetmodifiedDate(this);
            }
            set
            {
                OpenAccessEnhancedSetmodifiedDate(this, value);
            }
        }
        
        private bool nameStyle;
        
        [FieldAlias("nameStyle")]
        public bool NameStyle
        {
            get
            {
                return OpenAccessEnhancedGetnameStyle(this);
            }
            set
            {
                OpenAccessEnhancedSetnameStyle(this, value);
            }
        }
        
        private string passwordHash;
        
        [FieldAlias("passwordHash")]
        public string PasswordHash
        {
            get
            {
                return OpenAccessEnhancedGetpasswordHash(this);
            }
            set
            {
                OpenAccessEnhancedSetpasswordHash(this, value);
            }
        }
        
        private string passwordSalt;
        
        [FieldAlias("passwordSalt")]
        public string PasswordSalt
        {
            get
            {
                return OpenAccessEnhancedGetpasswordSalt(this);
            }
            set
            {
                OpenAccessEnhancedSetpasswordSalt(this, value);
            }
        }
        
        private string phone;
        
        [FieldAlias("phone")]
        public string Phone
        {
            get
            {
                return OpenAccessEnhancedGetphone(this);
            }
            set
            {
                OpenAccessEnhancedSetphone(this, value);
            }
        }
        
        private Guid rowguid;
        
        [FieldAlias("rowguid")]
        public Guid Rowguid
        {
            get
            {
                return OpenAccessEnhancedGetrowguid(this);
            }
            set
            {
                OpenAccessEnhancedSetrowguid(this, value);
            }
        }
        
        private string suffix;
        
        [FieldAlias("suffix")]
        public string Suffix
        {
            get
            {
                return OpenAccessEnhancedGetsuffix(this);
            }
            set
            {
                OpenAccessEnhancedSetsuffix(this, value);
            }
        }
        
        [FetchField("toolTipGroup")]
        private string title;
        
        [FieldAlias("title")]
        public string Title
        {
            get
            {
                return OpenAccessEnhancedGettitle(this);
            }
            set
            {
                OpenAccessEnhancedSettitle(this, value);
            }
        }

        /* ENHANCER GENERATED SOURCE BEGIN - DO NOT EDIT ANYTHING BELOW THIS COMMENT. IT WILL BE REPLACED BY THE ENHANCER ON EVERY BUILD. */
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    [NonSerialized]
    protected StateManager OpenAccessEnhancedStateManager;
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;
    private static readonly int OpenAccessEnhancedSlotCount;

    /* Initial accessors for primitive fields */
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetcontactID(Contact contact)
    {
      return contact.contactID;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcontactID(Contact contact, int value)
    {
      StateManager sm = contact.OpenAccessEnhancedStateManager;
      if (sm != null)
        sm.setIntField(contact, 1 + OpenAccessEnhancedInheritedFieldCount, contact.contactID, value);
      else
        contact.contactID = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetadditionalContactInfo(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.additionalContactInfo);
        }
      }
      return contact.additionalContactInfo;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetadditionalContactInfo(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 0 + OpenAccessEnhancedInheritedFieldCount, contact.additionalContactInfo, value);
          return;
        }
      }
      contact.additionalContactInfo = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetemailAddress(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.emailAddress);
        }
      }
      return contact.emailAddress;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetemailAddress(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 2 + OpenAccessEnhancedInheritedFieldCount, contact.emailAddress, value);
          return;
        }
      }
      contact.emailAddress = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetemailPromotion(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getIntField(contact, field, contact.emailPromotion);
        }
      }
      return contact.emailPromotion;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetemailPromotion(Contact contact, int value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setIntField(contact, 3 + OpenAccessEnhancedInheritedFieldCount, contact.emailPromotion, value);
          return;
        }
      }
      contact.emailPromotion = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfirstName(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.firstName);
        }
      }
      return contact.firstName;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfirstName(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 4 + OpenAccessEnhancedInheritedFieldCount, contact.firstName, value);
          return;
        }
      }
      contact.firstName = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetlastName(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.lastName);
        }
      }
      return contact.lastName;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetlastName(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 5 + OpenAccessEnhancedInheritedFieldCount, contact.lastName, value);
          return;
        }
      }
      contact.lastName = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmiddleName(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.middleName);
        }
      }
      return contact.middleName;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmiddleName(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 6 + OpenAccessEnhancedInheritedFieldCount, contact.middleName, value);
          return;
        }
      }
      contact.middleName = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.DateTime OpenAccessEnhancedGetmodifiedDate(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return (System.DateTime)sm.getObjectField(contact, field, contact.modifiedDate);
        }
      }
      return contact.modifiedDate;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmodifiedDate(Contact contact, System.DateTime value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setObjectField(contact, 7 + OpenAccessEnhancedInheritedFieldCount, contact.modifiedDate, value);
          return;
        }
      }
      contact.modifiedDate = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGetnameStyle(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getBooleanField(contact, field, contact.nameStyle);
        }
      }
      return contact.nameStyle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnameStyle(Contact contact, bool value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setBooleanField(contact, 8 + OpenAccessEnhancedInheritedFieldCount, contact.nameStyle, value);
          return;
        }
      }
      contact.nameStyle = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetpasswordHash(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.passwordHash);
        }
      }
      return contact.passwordHash;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetpasswordHash(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 9 + OpenAccessEnhancedInheritedFieldCount, contact.passwordHash, value);
          return;
        }
      }
      contact.passwordHash = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetpasswordSalt(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.passwordSalt);
        }
      }
      return contact.passwordSalt;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetpasswordSalt(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 10 + OpenAccessEnhancedInheritedFieldCount, contact.passwordSalt, value);
          return;
        }
      }
      contact.passwordSalt = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetphone(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.phone);
        }
      }
      return contact.phone;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetphone(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 11 + OpenAccessEnhancedInheritedFieldCount, contact.phone, value);
          return;
        }
      }
      contact.phone = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetrowguid(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getGuidField(contact, field, contact.rowguid);
        }
      }
      return contact.rowguid;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetrowguid(Contact contact, System.Guid value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setGuidField(contact, 12 + OpenAccessEnhancedInheritedFieldCount, contact.rowguid, value);
          return;
        }
      }
      contact.rowguid = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetsuffix(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.suffix);
        }
      }
      return contact.suffix;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsuffix(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 13 + OpenAccessEnhancedInheritedFieldCount, contact.suffix, value);
          return;
        }
      }
      contact.suffix = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettitle(Contact contact)
    {
      if (contact.OpenAccessEnhancedFlags > 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.isLoaded(contact, field))
            return sm.getStringField(contact, field, contact.title);
        }
      }
      return contact.title;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettitle(Contact contact, string value)
    {
      if (contact.OpenAccessEnhancedFlags != 0)
      {
        StateManager sm = contact.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.setStringField(contact, 14 + OpenAccessEnhancedInheritedFieldCount, contact.title, value);
          return;
        }
      }
      contact.title = value;
    }



    //OpenAccess Enhancement of Object Model.

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.isPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.isTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.isNew(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.isDirty(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.isDeleted(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldname)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.makeDirty(this, fieldname);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return (Telerik.OpenAccess.SPI.IPersistenceManager)OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.getObjectId(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetTransactionalObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm) 
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
      else
        this.OpenAccessEnhancedStateManager = sm;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int index) 
      {
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
              this.additionalContactInfo = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 1:
              this.contactID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
              return;
            case 2:
              this.emailAddress = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 3:
              this.emailPromotion = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
              return;
            case 4:
              this.firstName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 5:
              this.lastName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 6:
              this.middleName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 7:
              object replacedModifiedDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
              if (replacedModifiedDate == null)
              {
                return;
              }
              this.modifiedDate = (System.DateTime)replacedModifiedDate;
              return;
            case 8:
              this.nameStyle = this.OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
              return;
            case 9:
              this.passwordHash = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 10:
              this.passwordSalt = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 11:
              this.phone = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 12:
              this.rowguid = this.OpenAccessEnhancedStateManager.replacingGuidField(this, index);
              return;
            case 13:
              this.suffix = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            case 14:
              this.title = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
              return;
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int index) 
      {
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.additionalContactInfo);
              return;
            case 1:
              OpenAccessEnhancedStateManager.providedIntField(this, index, this.contactID);
              return;
            case 2:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.emailAddress);
              return;
            case 3:
              OpenAccessEnhancedStateManager.providedIntField(this, index, this.emailPromotion);
              return;
            case 4:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.firstName);
              return;
            case 5:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.lastName);
              return;
            case 6:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.middleName);
              return;
            case 7:
              OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
              return;
            case 8:
              OpenAccessEnhancedStateManager.providedBooleanField(this, index, this.nameStyle);
              return;
            case 9:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.passwordHash);
              return;
            case 10:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.passwordSalt);
              return;
            case 11:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.phone);
              return;
            case 12:
              OpenAccessEnhancedStateManager.providedGuidField(this, index, this.rowguid);
              return;
            case 13:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.suffix);
              return;
            case 14:
              OpenAccessEnhancedStateManager.providedStringField(this, index, this.title);
              return;
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyField(int index) 
      {
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedPreSerialize()
      {
        if (OpenAccessEnhancedStateManager == null) 
          return;
        OpenAccessEnhancedStateManager.preSerialize(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
        if (OpenAccessEnhancedStateManager == null) 
          return;
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
      {
        for (int i = 0; i < fieldIndices.Length; i++)
          OpenAccessEnhancedReplaceField(fieldIndices[i]);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
      {
        for (int i = 0; i < fieldIndices.Length; i++)
          OpenAccessEnhancedProvideField(fieldIndices[i]);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedCopyFields(object obj, int[] fieldIndices)    {
      }

  //Initialize field metadata.
      static Contact() 
      {
        OpenAccessEnhancedSlotCount = 15;
        OpenAccessEnhancedInheritedFieldCount = 0;
        System.Reflection.FieldInfo[] fieldFields=new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
        fieldFields[0] = typeof(Contact).GetField("additionalContactInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[1] = typeof(Contact).GetField("contactID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[2] = typeof(Contact).GetField("emailAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[3] = typeof(Contact).GetField("emailPromotion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[4] = typeof(Contact).GetField("firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[5] = typeof(Contact).GetField("lastName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[6] = typeof(Contact).GetField("middleName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[7] = typeof(Contact).GetField("modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[8] = typeof(Contact).GetField("nameStyle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[9] = typeof(Contact).GetField("passwordHash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[10] = typeof(Contact).GetField("passwordSalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[11] = typeof(Contact).GetField("phone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[12] = typeof(Contact).GetField("rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[13] = typeof(Contact).GetField("suffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldFields[14] = typeof(Contact).GetField("title", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        System.Type baseType = null;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Contact), fieldFields, baseType, new Contact());
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier oidfs, object oid)
      {
        
      }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
              IntIdentity soid = (IntIdentity)oid;
			  throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer oidfc, object oid)
      {

      }

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
	              IntIdentity soid = (IntIdentity)oid;
				  contactID = soid.getKey();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual object OpenAccessEnhancedNewObjectIdInstance()
      {
	        return new IntIdentity(typeof(Contact), contactID);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual object OpenAccessEnhancedNewObjectIdInstance(string str)
      {
	        return new IntIdentity(typeof(Contact), str);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, object oid)
      {
	        Contact result = new Contact();
	        result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
	        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
	        return result;
      }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
        {
                Contact result = new Contact();
                result.OpenAccessEnhancedReplaceStateManager(sm);
                result.OpenAccessEnhancedReplaceFlags();
                return result;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			this.OpenAccessEnhancedPreSerialize();
			Contact result = (Contact)this.MemberwiseClone();
			result.OpenAccessEnhancedFlags = 1;
			result.OpenAccessEnhancedStateManager=null;
			return result;
		}

/* ENHANCER GENERATED SOURCE END - DO NOT EDIT ANYTHING ABOVE THIS COMMENT. IT WILL BE REPLACED BY THE ENHANCER ON EVERY BUILD. */
	}
}
