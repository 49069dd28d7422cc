/*
 * Holds a device's shared identity (Code, Name, Type, TypeName) and the state the drawing layer
 * reads back. AddStatusList builds StatusList from StatusInfo entries. SetFiledDescribeList then
 * merges the properties marked with DeviceFiledAttribute and those status entries into one private
 * description list. It must run after AddStatusList if status entries are to be included.
 * DoDeviceQuery and GetDarwFiledResult are virtual hooks with empty or null defaults, which
 * subclasses such as MdDevice override.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 设备基类
    /// </summary>
    public class BaseDevice
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public EmDeviceType Type { get; set; }
        /// <summary>
        /// 设备类型描述
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        public List<DeviceStatus> StatusList { get; set; }
        /// <summary>
        /// 设备属性描述列表
        /// </summary>
        private List<DeviceFiledDescribe> FiledDescribeList;

        /// <summary>
        /// 设备查询
        /// </summary>
        public virtual void DoDeviceQuery()
        { }

        /// <summary>
        /// 添加状态列表
        /// </summary>
        /// <param name="list">需要创建的状态列表</param>
        public void AddStatusList(List<StatusInfo> list)
        {
            // Replaces any earlier StatusList instead of appending to it. list must not be null;
            // an empty list leaves StatusList empty but not null.
            StatusList = new List<DeviceStatus>(list.Count);

            foreach (var item in list)
            {
                // Only Code and Type come from the input, and both Status and LastStatus start
                // false, so a freshly built list reports no active status.
                var status = new DeviceStatus
                {
                    Code = item.Code,
                    Type = item.Type,
                    Status = false,
                    LastStatus = false,
                };

                StatusList.Add(status);
            }
        }

        /// <summary>
        /// 设置设备各属性的返回值
        /// </summary>
        public void SetFiledDescribeList()
        {
            if (FiledDescribeList == null)
            {
                FiledDescribeList = new List<DeviceFiledDescribe>();
            }
            // The list object is reused across calls and cleared first, so calling this twice does
            // not duplicate entries.
            FiledDescribeList.Clear();

            PropertyInfo[] properties = this.GetType().GetProperties();

            foreach (var item in properties)
            {
                // Properties without the attribute are skipped, and only the attribute's Code is
                // copied into the description; its Index and Type are not used here.
                var att = item.GetCustomAttributes(typeof(DeviceFiledAttribute), false).FirstOrDefault();
                if (att != null)
                {
                    var temp = att as DeviceFiledAttribute;

                    FiledDescribeList.Add(new DeviceFiledDescribe
                    {
                        Code = temp.Code,
                        Name = item.Name,
                        Type = EmDeviceFiledDescribeType.Property
                    });
                }

            }

            // Status entries follow all property entries and carry no Name; if StatusList is still
            // null, none are added.
            if (StatusList != null)
            {
                foreach (var item in StatusList)
                {
                    FiledDescribeList.Add(new DeviceFiledDescribe
                    {
                        Code = item.Code,
                        Type = EmDeviceFiledDescribeType.Status,
                    });
                }
            }
        }

        /// <summary>
        /// 根据属性编码获取画面显示内容
        /// </summary>
        public virtual DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            return null;
        }
    }
}
