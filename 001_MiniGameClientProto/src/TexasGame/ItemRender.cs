/*
 * Base list-item view that holds an index, a count, a data object, a source array and a parameter.
 * Setting data calls UpdateView at once, while the other setters only store their value. OnDestroy
 * drops the object references before the base teardown.
 */
using UnityEngine;
using IxlaRio;

namespace TexasGame
{
	public class ItemRender : BaseUI
	{
		public event ItemClick onItemClick;		
		protected int _index = -1;
		public int index
		{
			get { return _index; }
			set
			{
				_index = value;
			}
		}

		public int count
		{
			get;
			set;
		}
		
		protected object m_Data;
		public object data
		{
			get { return m_Data; }
			set {
				m_Data = value;
				UpdateView();
			}
		}

		private object[] _source;
		public object[] source
		{
			get { return _source; }
			set
			{
				_source = value;
			}
		}

		protected object m_param;
		public object param
		{
			set
			{
				m_param = value;
			}
			
			get
			{
				return m_param;
			}
		}

		protected override void OnDestroy ()
		{
			m_Data = null;
			m_param = null;
			_source = null;
			base.OnDestroy ();
		}

		public delegate void ItemClick(ItemRender item);
	}
}
