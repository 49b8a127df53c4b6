/*
 * Maps one row of dbo.MntGroupType to an object for LINQ to SQL. Each property reads and writes
 * the private field named by Storage in its Column attribute, and that attribute also records the
 * column's SQL type and nullability. When a new value differs from the stored one, every setter
 * raises PropertyChanging, stores the value, then raises PropertyChanged with the property's name.
 * A DataContext tracking the object relies on the changing event to note the row before its first
 * edit, so code that writes a field directly skips that tracking.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace BelriTo.CodeTest.ZentevoTest.Database {
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MntGroupType")]
	public class MntGroupType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance is reused for every changing notification, so no argument object is
		/// allocated per set. Unlike SendPropertyChanged, it does not name the property being
		/// changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MntGroupTypeID;
		
		private string _GroupType;
		
		private string _Description;
		
		private string _DescriptionENU;
		
		private string _DescriptionDEU;
		
		private string _DescriptionFRA;
		
		private string _DescriptionESP;
		
		private string _DescriptionSLV;
		
		private string _DescriptionHRV;
		
		private string _DescriptionELL;
		
		/// <summary>
		/// Because Storage names the fields, LINQ to SQL fills them directly when loading rows, so
		/// materializing an object raises no change events.
		/// </summary>
		private System.Data.Linq.Binary _BitmapBLOB;
		
		private System.Nullable<int> _SizeBitmapBLOB;
		
		private int _UserDefined;
		
		private System.Nullable<System.DateTime> _Deleted;
		
		private System.Nullable<System.Guid> _AssetFamilyID;
		
		private int _Device;
		
		private System.Nullable<bool> _Technology;
		
		private System.Nullable<bool> _SAP;
		
		private System.Nullable<bool> _HasObjectNames;
		
		private System.Nullable<System.Guid> _ValidationTableID;
		
		/// <summary>
		/// Sets nothing: every field starts at its CLR default, and no events fire until a setter
		/// receives a different value.
		/// </summary>
		public MntGroupType()
		{
		}
		
		/// <summary>
		/// As the primary key this value is the object's identity for LINQ to SQL. It must be set
		/// before the object is attached, since the key of a tracked object cannot be changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MntGroupTypeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MntGroupTypeID
		{
			get
			{
				return this._MntGroupTypeID;
			}
			set
			{
				// Assigning the current value again is a no-op: no events are raised and the
				// object is not marked as changed.
				if ((this._MntGroupTypeID != value))
				{
					this.SendPropertyChanging();
					this._MntGroupTypeID = value;
					this.SendPropertyChanged("MntGroupTypeID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, but the setter accepts null and any length. Only the
		/// database enforces the 50-character limit, when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GroupType
		{
			get
			{
				return this._GroupType;
			}
			set
			{
				if ((this._GroupType != value))
				{
					this.SendPropertyChanging();
					this._GroupType = value;
					this.SendPropertyChanged("GroupType");
				}
			}
		}
		
		/// <summary>
		/// This column and the language-suffixed ones below are nullable NVarChar(100) columns;
		/// their setters do not check length either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionENU", DbType="NVarChar(100)")]
		public string DescriptionENU
		{
			get
			{
				return this._DescriptionENU;
			}
			set
			{
				if ((this._DescriptionENU != value))
				{
					this.SendPropertyChanging();
					this._DescriptionENU = value;
					this.SendPropertyChanged("DescriptionENU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionDEU", DbType="NVarChar(100)")]
		public string DescriptionDEU
		{
			get
			{
				return this._DescriptionDEU;
			}
			set
			{
				if ((this._DescriptionDEU != value))
				{
					this.SendPropertyChanging();
					this._DescriptionDEU = value;
					this.SendPropertyChanged("DescriptionDEU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionFRA", DbType="NVarChar(100)")]
		public string DescriptionFRA
		{
			get
			{
				return this._DescriptionFRA;
			}
			set
			{
				if ((this._DescriptionFRA != value))
				{
					this.SendPropertyChanging();
					this._DescriptionFRA = value;
					this.SendPropertyChanged("DescriptionFRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionESP", DbType="NVarChar(100)")]
		public string DescriptionESP
		{
			get
			{
				return this._DescriptionESP;
			}
			set
			{
				if ((this._DescriptionESP != value))
				{
					this.SendPropertyChanging();
					this._DescriptionESP = value;
					this.SendPropertyChanged("DescriptionESP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionSLV", DbType="NVarChar(100)")]
		public string DescriptionSLV
		{
			get
			{
				return this._DescriptionSLV;
			}
			set
			{
				if ((this._DescriptionSLV != value))
				{
					this.SendPropertyChanging();
					this._DescriptionSLV = value;
					this.SendPropertyChanged("DescriptionSLV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionHRV", DbType="NVarChar(100)")]
		public string DescriptionHRV
		{
			get
			{
				return this._DescriptionHRV;
			}
			set
			{
				if ((this._DescriptionHRV != value))
				{
					this.SendPropertyChanging();
					this._DescriptionHRV = value;
					this.SendPropertyChanged("DescriptionHRV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionELL", DbType="NVarChar(100)")]
		public string DescriptionELL
		{
			get
			{
				return this._DescriptionELL;
			}
			set
			{
				if ((this._DescriptionELL != value))
				{
					this.SendPropertyChanging();
					this._DescriptionELL = value;
					this.SendPropertyChanged("DescriptionELL");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison when
		/// LINQ to SQL updates the row, so a concurrent change to the image alone is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitmapBLOB", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BitmapBLOB
		{
			get
			{
				return this._BitmapBLOB;
			}
			set
			{
				// This compares the two values with Binary's own operator; nothing checks that
				// SizeBitmapBLOB still matches the new content.
				if ((this._BitmapBLOB != value))
				{
					this.SendPropertyChanging();
					this._BitmapBLOB = value;
					this.SendPropertyChanged("BitmapBLOB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeBitmapBLOB", DbType="Int")]
		public System.Nullable<int> SizeBitmapBLOB
		{
			get
			{
				return this._SizeBitmapBLOB;
			}
			set
			{
				// Lifted comparison on Nullable<int>: going from null to null raises nothing,
				// while null to 0 or 0 to null counts as a change and raises both events.
				if ((this._SizeBitmapBLOB != value))
				{
					this.SendPropertyChanging();
					this._SizeBitmapBLOB = value;
					this.SendPropertyChanged("SizeBitmapBLOB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined", DbType="Int NOT NULL")]
		public int UserDefined
		{
			get
			{
				return this._UserDefined;
			}
			set
			{
				if ((this._UserDefined != value))
				{
					this.SendPropertyChanging();
					this._UserDefined = value;
					this.SendPropertyChanged("UserDefined");
				}
			}
		}
		
		/// <summary>
		/// Nullable column; null and each DateTime value are distinct states for the change check
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="DateTime")]
		public System.Nullable<System.DateTime> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetFamilyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AssetFamilyID
		{
			get
			{
				return this._AssetFamilyID;
			}
			set
			{
				if ((this._AssetFamilyID != value))
				{
					this.SendPropertyChanging();
					this._AssetFamilyID = value;
					this.SendPropertyChanged("AssetFamilyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device", DbType="Int NOT NULL")]
		public int Device
		{
			get
			{
				return this._Device;
			}
			set
			{
				if ((this._Device != value))
				{
					this.SendPropertyChanging();
					this._Device = value;
					this.SendPropertyChanged("Device");
				}
			}
		}
		
		/// <summary>
		/// Maps a nullable Bit column, so there are three states: null, false and true. Null and
		/// false differ in the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Technology", DbType="Bit")]
		public System.Nullable<bool> Technology
		{
			get
			{
				return this._Technology;
			}
			set
			{
				if ((this._Technology != value))
				{
					this.SendPropertyChanging();
					this._Technology = value;
					this.SendPropertyChanged("Technology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAP", DbType="Bit")]
		public System.Nullable<bool> SAP
		{
			get
			{
				return this._SAP;
			}
			set
			{
				if ((this._SAP != value))
				{
					this.SendPropertyChanging();
					this._SAP = value;
					this.SendPropertyChanged("SAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasObjectNames", DbType="Bit")]
		public System.Nullable<bool> HasObjectNames
		{
			get
			{
				return this._HasObjectNames;
			}
			set
			{
				if ((this._HasObjectNames != value))
				{
					this.SendPropertyChanging();
					this._HasObjectNames = value;
					this.SendPropertyChanged("HasObjectNames");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidationTableID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ValidationTableID
		{
			get
			{
				return this._ValidationTableID;
			}
			set
			{
				if ((this._ValidationTableID != value))
				{
					this.SendPropertyChanging();
					this._ValidationTableID = value;
					this.SendPropertyChanged("ValidationTableID");
				}
			}
		}
        /// <summary>
        /// Raised with the shared argument object before any field changes. The DataContext
        /// subscribes to it when it tracks this object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook or replace the notification. If it is overridden without
		/// invoking the event, the tracking described above no longer learns of edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the field holds its new value, so handlers that read the property see
		/// the update. A new argument object carrying the property name is created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
