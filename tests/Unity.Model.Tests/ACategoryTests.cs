/*
 * Checks ACategory parsing on sample room and bullet tables: lookup by Id, defaults for absent
 * fields, and errors naming the type and line.
 */
using System;
using Xunit;

namespace ETModel
{
	public class ACategoryTests
	{
		[Fact]
		public void LoadFindsEachRowById()
		{
			PlaneRoomConfigCategory rooms = new PlaneRoomConfigCategory();
			// Mixed \r\n and blank lines still give two rows, and GoldLimit carries a value beyond
			// int range.
			rooms.Load("{\"Id\":1,\"RoomDesc\":\"Novice\",\"GoldLimit\":5000000000}\r\n\n{\"Id\":2,\"VipLimit\":3}\r\n");
			PlaneBulletConfigCategory bullets = new PlaneBulletConfigCategory();
			bullets.Load("{\"Id\":7,\"Speed\":12.5}");

			Assert.Equal("Novice", rooms.Get(1).RoomDesc);
			Assert.Equal(5000000000L, rooms.Get(1).GoldLimit);
			Assert.Equal(3, rooms.Get(2).VipLimit);
			Assert.Null(rooms.Get(2).RoomDesc);
			Assert.Null(rooms.Get(3));
			Assert.Equal(2, rooms.GetAll().Length);
			Assert.Equal(12.5f, bullets.Get(7).Speed);
		}

		/// <summary>
		/// The first case is truncated JSON; the second repeats Id 1, so its second line fails to
		/// add.
		/// </summary>
		[Theory]
		[InlineData("{\"Id\":1,", "{\"Id\":1,")]
		[InlineData("{\"Id\":1}\n{\"Id\":1,\"Type\":2}", "{\"Id\":1,\"Type\":2}")]
		public void LoadRejectsBadRowNamingTypeAndLine(string text, string badLine)
		{
			Exception e = Assert.ThrowsAny<Exception>(() => new PlaneRoomConfigCategory().Load(text));

			Assert.Contains(nameof(PlaneRoomConfig), e.Message);
			Assert.Contains(badLine, e.Message);
		}
	}
}
